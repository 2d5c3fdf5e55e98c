using JalriNia;
using JalriNia.Views;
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
}
