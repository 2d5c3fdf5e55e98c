// Stand-in for Acr.UserDialogs: the one shared object App registers; none of its dialogs is called.
namespace Acr.UserDialogs
{
    public class UserDialogs
    {
        public static UserDialogs Instance { get; } = new UserDialogs();
    }
}
