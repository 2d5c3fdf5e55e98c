/*
 * Empty page on the base page, reachable by navigating to its class name.
 */
namespace JalriNia.Views
{
    public class ListingDetail : CalvovelBaseContentPage
    {
    }
}
