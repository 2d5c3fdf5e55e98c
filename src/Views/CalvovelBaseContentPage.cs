/*
 * Empty ContentPage subclass that LandingContentPage, ProductListing and ListingDetail derive
 * from.
 */
using Xamarin.Forms;

namespace JalriNia.Views
{
    public class CalvovelBaseContentPage : ContentPage
    {
    }
}
