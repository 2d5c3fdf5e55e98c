/*
 * Names the app's screens; SplashPage is its only member.
 */
namespace JalriNia
{
    public enum Screens
    {
        SplashPage
    }
}
