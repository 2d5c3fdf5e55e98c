/*
 * Member-less cache contract; the tests resolve it from the container as AkavacheImpl.
 */
namespace ListingServices
{
    public interface ICache
    {
    }
}
