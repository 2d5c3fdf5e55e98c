using System.Globalization;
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

    /// <summary>
    /// xUnit makes a new AppTests per test, so each test starts from a freshly built App.
    /// </summary>
    public AppTests()
    {
        Phone.Init();
        app = new App();
    }

    [Fact]
    public void StartShowsSplashPageInCalvovelColor()
    {
        Assert.IsType<SplashPage>(app.MainPage);
        Assert.Equal(app.Resources["calvovelColor"], app.MainPage.BackgroundColor);
    }

    [Fact]
    public void EachScreenOpensByItsClassName()
    {
        // Each navigation replaces MainPage and is checked at once, so the order of screens does
        // not matter.
        foreach (var screen in new[] { typeof(MasterDetailContainer), typeof(CalvovelNavigationPage), typeof(LandingContentPage), typeof(ProductListing), typeof(ListingDetail) })
        {
            app.NavigationService.NavigateAsync(screen.Name);
            Assert.IsType(screen, app.MainPage);
        }
    }

    [Fact]
    public void ServicesResolveAsRegistered()
    {
        // Two resolutions must give different AkavacheImpl objects, so ICache is not a singleton.
        Assert.NotSame(Assert.IsType<AkavacheImpl>(app.Container.Resolve<ICache>()), app.Container.Resolve<ICache>());
        Assert.IsType<ListingService>(app.Container.Resolve<IListingService>());
        Assert.Same(UserDialogs.Instance, app.Container.Resolve<UserDialogs>());
        // These two only check that resolving does not throw.
        app.Container.Resolve<LikeViewModel>();
        app.Container.Resolve<AppDrawerViewModel>();
    }

    [Fact]
    public void MoneyConverterTurnsPricesIntoMoneyAndBack()
    {
        var converter = (IValueConverter)app.Resources["moneyConverter"];
        var culture = new CultureInfo("en-US");
        Assert.Equal("$1,234.50", converter.Convert(1234.5, null, null, culture));
        Assert.Equal(1234.5m, converter.ConvertBack("$1,234.50", null, null, culture));
    }
}
