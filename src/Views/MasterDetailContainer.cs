using Xamarin.Forms;

namespace JalriNia.Views
{
    public class MasterDetailContainer : MasterDetailPage
    {
    }
}
