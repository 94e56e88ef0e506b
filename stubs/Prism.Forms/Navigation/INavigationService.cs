// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System.Threading.Tasks;

namespace Prism.Navigation
{
    /// <summary>
    /// Navigation by registered key, from the page the service belongs to. Names:
    /// "Page" (push; modal when the page is not in a NavigationPage), "Page?id=3" (query values
    /// join the parameters), "NavigationPage/Page" (a new NavigationPage holding Page, shown
    /// modally), "../Page" (Page replaces the current page), "/NavigationPage/Page",
    /// "//NavigationPage/Page" or "app:///NavigationPage/Page" (absolute: a new MainPage). A
    /// PopupPage goes onto the popup stack when RegisterPopupNavigationService was called.
    /// </summary>
    public interface INavigationService
    {
        Task<INavigationResult> NavigateAsync(string name);

        Task<INavigationResult> NavigateAsync(string name, INavigationParameters parameters);

        /// <summary>useModalNavigation: null decides by where the page is; true pushes modally; false pushes on the NavigationPage.</summary>
        Task<INavigationResult> NavigateAsync(string name, INavigationParameters parameters = null, bool? useModalNavigation = null, bool animated = true);

        Task<INavigationResult> GoBackAsync();

        Task<INavigationResult> GoBackAsync(INavigationParameters parameters);

        /// <summary>useModalNavigation: null pops whichever holds the page; true only a modal; false only the NavigationPage.</summary>
        Task<INavigationResult> GoBackAsync(INavigationParameters parameters = null, bool? useModalNavigation = null, bool animated = true);
    }
}
