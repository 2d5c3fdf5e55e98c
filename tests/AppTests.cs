using Acr.UserDialogs;
using JalriNia;
using JalriNia.Views;
using Like.ViewModels;
using ListingServices;
using Unity;
using ViewModels.ViewModels;
using Xamarin.Forms;
using Xunit;

public class AppTests
{
    readonly App app;

    public AppTests()
    {
        Phone.Init();
        app = new App();
    }

    [Fact]
    public void StartShowsSplashPageInCalvovelColor()
    {
        Assert.IsType<SplashPage>(app.MainPage);
        Assert.Equal(Color.FromHex("#E74C3C"), app.MainPage.BackgroundColor);
    }

    [Fact]
    public void EachScreenOpensByItsClassName()
    {
        foreach (var screen in new[] { typeof(MasterDetailContainer), typeof(CalvovelNavigationPage), typeof(LandingContentPage), typeof(ProductListing), typeof(ListingDetail) })
        {
            app.NavigationService.NavigateAsync(screen.Name);
            Assert.IsType(screen, app.MainPage);
        }
    }

    [Fact]
    public void ServicesResolveAsRegistered()
    {
        Assert.NotSame(Assert.IsType<AkavacheImpl>(app.Container.Resolve<ICache>()), app.Container.Resolve<ICache>());
        Assert.IsType<ListingService>(app.Container.Resolve<IListingService>());
        Assert.Same(UserDialogs.Instance, app.Container.Resolve<UserDialogs>());
        app.Container.Resolve<LikeViewModel>();
        app.Container.Resolve<AppDrawerViewModel>();
    }
}
