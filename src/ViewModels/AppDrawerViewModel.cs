/*
 * Empty view model; the tests only check the container can resolve it.
 */
namespace ViewModels.ViewModels
{
    public class AppDrawerViewModel
    {
    }
}
