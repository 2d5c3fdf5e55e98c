/*
 * Bootstraps the Prism application on a Unity container. RegisterTypes maps page types for
 * navigation and registers the view models, an Akavache-backed ICache, the listing service and the
 * shared dialogs object. OnInitialized loads the XAML resources and then opens the splash page as
 * the first screen.
 */
using Acr.UserDialogs;
using ListingServices;
using JalriNia.Views;
using Like.ViewModels;
using Prism.Unity;
using Unity;
using ViewModels.ViewModels;
using Xamarin.Forms;

namespace JalriNia
{
    public partial class App : PrismApplication
    {
        public App(IPlatformInitializer initializer = null)
            : base(initializer)
        {
        }

        protected override void OnInitialized()
        {
            InitializeComponent();
            // The navigation key must match a name registered in RegisterTypes, or the splash page
            // cannot be resolved.
            NavigationService.NavigateAsync($"{Screens.SplashPage}");
        }
        
        protected override void RegisterTypes()
        {
            this.Container.RegisterTypeForNavigation<MasterDetailContainer>();
            this.Container.RegisterTypeForNavigation<CalvovelNavigationPage>();
            this.Container.RegisterTypeForNavigation<SplashPage>();
            this.Container.RegisterTypeForNavigation<LandingContentPage>();
            this.Container.RegisterTypeForNavigation<ProductListing>();
            this.Container.RegisterTypeForNavigation<ListingDetail>();
       
            this.Container.RegisterType<LikeViewModel>();
            this.Container.RegisterType<AppDrawerViewModel>();
    
            #region CACHING
           
            // Without a lifetime manager, Unity creates a new AkavacheImpl for each ICache
            // request.
            this.Container.RegisterType<ICache, AkavacheImpl>();
    
            #endregion

            #region SERVICES
           
            this.Container.RegisterType<IListingService, ListingService>();

            #endregion

            #region INSTANCE
            
            // Every consumer of this registration receives this same dialogs object.
            this.Container.RegisterInstance(UserDialogs.Instance);
          
            #endregion

        }
    }
}
