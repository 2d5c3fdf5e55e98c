// Stand-in for Prism.Unity.Forms: the application base, container and navigation that App calls.
using Unity;
using Xamarin.Forms;

namespace Prism.Unity
{
    public interface IPlatformInitializer
    {
    }

    public abstract class PrismApplication : Application
    {
        /// <summary>
        /// The initializer is ignored here, whereas Prism has it register platform-specific types.
        /// </summary>
        protected PrismApplication(IPlatformInitializer initializer)
        {
            RegisterTypes();
            OnInitialized();
        }

        public IUnityContainer Container { get; } = new UnityContainer();

        public PrismApplication NavigationService => this;

        public void NavigateAsync(string name) => MainPage = Container.Resolve<Page>(name);

        protected abstract void RegisterTypes();

        protected abstract void OnInitialized();
    }

    public static class Navigation
    {
        public static void RegisterTypeForNavigation<T>(this IUnityContainer container) where T : Page =>
            container.RegisterType<Page, T>(typeof(T).Name);
    }
}
