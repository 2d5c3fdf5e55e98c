// Stand-in for the phone: sets up what Forms.Init does on a device, as far as starting and navigating ask.
using System;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

public class Phone : DispatchProxy
{
    public static void Init()
    {
        Device.PlatformServices = Create<IPlatformServices, Phone>();
        DependencyService.RegisterSingleton(Create<ISystemResourcesProvider, Phone>());
    }

    protected override object Invoke(MethodInfo method, object[] args) => method.Name switch
    {
        "GetAssemblies" => AppDomain.CurrentDomain.GetAssemblies(),
        "GetSystemResources" => new ResourceDictionary(),
        _ => OSAppTheme.Light
    };
}
