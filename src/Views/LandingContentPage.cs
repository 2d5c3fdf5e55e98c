/*
 * Empty page on the base page; MasterDetailContainer shows it as its detail.
 */
namespace JalriNia.Views
{
    public class LandingContentPage : CalvovelBaseContentPage
    {
    }
}
