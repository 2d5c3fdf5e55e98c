/*
 * Empty IListingService implementation that the container returns for that interface.
 */
namespace ListingServices
{
    public class ListingService : IListingService
    {
    }
}
