// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
namespace Prism.AppModel
{
    /// <summary>
    /// A view model (or page) told when its page appears and disappears (the page's Appearing and
    /// Disappearing events).
    /// </summary>
    public interface IPageLifecycleAware
    {
        void OnAppearing();

        void OnDisappearing();
    }
}
