// Stand-in for the Rg.Plugins.Popup NuGet package, written for this project (the members 002_SyleFen uses).
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Extensions
{
    /// <summary>Popup calls from a page's Navigation; they all use PopupNavigation.Instance.</summary>
    public static class NavigationExtensions
    {
        public static Task PushPopupAsync(this INavigation sender, PopupPage page, bool animate = true)
            => PopupNavigation.Instance.PushAsync(page, animate);

        public static Task PopPopupAsync(this INavigation sender, bool animate = true)
            => PopupNavigation.Instance.PopAsync(animate);

        public static Task PopAllPopupAsync(this INavigation sender, bool animate = true)
            => PopupNavigation.Instance.PopAllAsync(animate);

        public static Task RemovePopupPageAsync(this INavigation sender, PopupPage page, bool animate = true)
            => PopupNavigation.Instance.RemovePageAsync(page, animate);
    }
}
