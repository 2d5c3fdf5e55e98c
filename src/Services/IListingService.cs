/*
 * Member-less listing service contract; the tests resolve it as ListingService.
 */
namespace ListingServices
{
    public interface IListingService
    {
    }
}
