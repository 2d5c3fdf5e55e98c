/*
 * Empty view model that the tests only require the container to resolve.
 */
namespace Like.ViewModels
{
    public class LikeViewModel
    {
    }
}
