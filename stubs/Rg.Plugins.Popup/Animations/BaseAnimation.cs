// Stand-in for the Rg.Plugins.Popup NuGet package, written for this project (the members 002_SyleFen uses).
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Animations
{
    /// <summary>
    /// Durations and easings shared by the popup animations. There is no renderer and no ticker in
    /// this stand-in, so nothing moves on screen: Preparing and Disposing leave the content as it
    /// is and Appearing and Disappearing end at once. The settings are kept so that XAML and code
    /// can read back what was asked for.
    /// </summary>
    public abstract class BaseAnimation : IPopupAnimation
    {
        public uint DurationIn { get; set; } = 200;
        public uint DurationOut { get; set; } = 200;
        public Easing EasingIn { get; set; } = Easing.Linear;
        public Easing EasingOut { get; set; } = Easing.Linear;

        /// <summary>Whether the dimmed background fades with the content.</summary>
        public bool HasBackgroundAnimation { get; set; } = true;

        public virtual void Preparing(View content, PopupPage page)
        {
        }

        public virtual void Disposing(View content, PopupPage page)
        {
        }

        public virtual Task Appearing(View content, PopupPage page) => Task.CompletedTask;

        public virtual Task Disappearing(View content, PopupPage page) => Task.CompletedTask;
    }
}
