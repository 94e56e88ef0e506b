// Stand-in for the Rg.Plugins.Popup NuGet package, written for this project (the members 002_SyleFen uses).
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Animations
{
    /// <summary>
    /// An animation a popup runs when it is pushed (Preparing, then Appearing) and popped
    /// (Disappearing, then Disposing). PopupNavigation calls these in that order.
    /// </summary>
    public interface IPopupAnimation
    {
        void Preparing(View content, PopupPage page);
        void Disposing(View content, PopupPage page);
        Task Appearing(View content, PopupPage page);
        Task Disappearing(View content, PopupPage page);
    }
}
