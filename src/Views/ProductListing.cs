/*
 * Empty page on the base page, opened by navigating to its class name.
 */
namespace JalriNia.Views
{
    public class ProductListing : CalvovelBaseContentPage
    {
    }
}
