/*
 * Code-behind for the first page the app opens at startup; its only work is loading its compiled
 * XAML on top of CalvovelBaseContentPage.
 */
using System.Reactive;
using System.Reactive.Linq;
using ListingItems;
using Prism.Unity;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ListingServices;

namespace JalriNia.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SplashPage : CalvovelBaseContentPage
	{

        #region Constructor

        public SplashPage()
        {
            this.InitializeComponent();
        }

        #endregion
    
    }

}
