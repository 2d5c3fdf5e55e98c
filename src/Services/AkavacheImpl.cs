/*
 * Empty ICache implementation; the tests expect a new instance per resolution.
 */
namespace ListingServices
{
    public class AkavacheImpl : ICache
    {
    }
}
