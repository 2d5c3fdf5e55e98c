/*
 * Empty NavigationPage subclass that the tests open by its class name.
 */
using Xamarin.Forms;

namespace JalriNia.Views
{
    public class CalvovelNavigationPage : NavigationPage
    {
    }
}
