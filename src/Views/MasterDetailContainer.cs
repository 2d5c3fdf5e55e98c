/*
 * Pairs a plain master page titled with this class's name with a LandingContentPage detail.
 */
using Xamarin.Forms;

namespace JalriNia.Views
{
    public class MasterDetailContainer : MasterDetailPage
    {
        public MasterDetailContainer()
        {
            Master = new ContentPage { Title = nameof(MasterDetailContainer) };
            Detail = new LandingContentPage();
        }
    }
}
