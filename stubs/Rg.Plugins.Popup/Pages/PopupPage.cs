// Stand-in for the Rg.Plugins.Popup NuGet package, written for this project (the members 002_SyleFen uses).
using System;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    /// <summary>
    /// A page shown above the current page rather than in place of it. It is shown by pushing it
    /// onto <see cref="PopupNavigation.Instance"/>, whose PopupStack holds the popups on screen
    /// (top last). Nothing renders it here: a host reads the stack and shows the top popup itself.
    /// </summary>
    public class PopupPage : ContentPage
    {
        public static readonly BindableProperty IsAnimationEnabledProperty =
            BindableProperty.Create(nameof(IsAnimationEnabled), typeof(bool), typeof(PopupPage), true);

        public static readonly BindableProperty HasSystemPaddingProperty =
            BindableProperty.Create(nameof(HasSystemPadding), typeof(bool), typeof(PopupPage), true);

        public static readonly BindableProperty AnimationProperty =
            BindableProperty.Create(nameof(Animation), typeof(IPopupAnimation), typeof(PopupPage),
                defaultValueCreator: _ => new ScaleAnimation());

        public static readonly BindableProperty CloseWhenBackgroundIsClickedProperty =
            BindableProperty.Create(nameof(CloseWhenBackgroundIsClicked), typeof(bool), typeof(PopupPage), true);

        public static readonly BindableProperty BackgroundInputTransparentProperty =
            BindableProperty.Create(nameof(BackgroundInputTransparent), typeof(bool), typeof(PopupPage), false);

        public static readonly BindableProperty HasKeyboardOffsetProperty =
            BindableProperty.Create(nameof(HasKeyboardOffset), typeof(bool), typeof(PopupPage), true);

        public PopupPage()
        {
            // A half-transparent black veil over the page beneath, unless the XAML sets another.
            BackgroundColor = Color.FromHex("#80000000");
        }

        /// <summary>Raised when the area around the content is tapped (see <see cref="SendBackgroundClick"/>).</summary>
        public event EventHandler BackgroundClicked;

        public bool IsAnimationEnabled
        {
            get => (bool)GetValue(IsAnimationEnabledProperty);
            set => SetValue(IsAnimationEnabledProperty, value);
        }

        public bool HasSystemPadding
        {
            get => (bool)GetValue(HasSystemPaddingProperty);
            set => SetValue(HasSystemPaddingProperty, value);
        }

        public IPopupAnimation Animation
        {
            get => (IPopupAnimation)GetValue(AnimationProperty);
            set => SetValue(AnimationProperty, value);
        }

        /// <summary>Whether a tap on the background pops this popup. True unless set.</summary>
        public bool CloseWhenBackgroundIsClicked
        {
            get => (bool)GetValue(CloseWhenBackgroundIsClickedProperty);
            set => SetValue(CloseWhenBackgroundIsClickedProperty, value);
        }

        /// <summary>Whether taps on the background go through to the page beneath.</summary>
        public bool BackgroundInputTransparent
        {
            get => (bool)GetValue(BackgroundInputTransparentProperty);
            set => SetValue(BackgroundInputTransparentProperty, value);
        }

        public bool HasKeyboardOffset
        {
            get => (bool)GetValue(HasKeyboardOffsetProperty);
            set => SetValue(HasKeyboardOffsetProperty, value);
        }

        /// <summary>
        /// What the platform does when the user taps outside the content: raises BackgroundClicked
        /// and, when <see cref="OnBackgroundClicked"/> says so, removes this popup from the stack.
        /// A host calls this to play such a tap. Returns whether the popup was closed.
        /// </summary>
        public async Task<bool> SendBackgroundClick()
        {
            BackgroundClicked?.Invoke(this, EventArgs.Empty);
            if (!OnBackgroundClicked())
            {
                return false;
            }

            if (!PopupNavigation.Instance.PopupStack.Contains(this))
            {
                return false;
            }

            await PopupNavigation.Instance.RemovePageAsync(this).ConfigureAwait(false);
            return true;
        }

        /// <summary>Whether a background tap closes the popup; by default CloseWhenBackgroundIsClicked.</summary>
        protected virtual bool OnBackgroundClicked() => CloseWhenBackgroundIsClicked;

        /// <summary>
        /// A popup does not hand the hardware back button to the modal stack of the page beneath.
        /// False means "not handled": the host then pops the popup. Pages override this to keep
        /// the popup open (return true).
        /// </summary>
        protected override bool OnBackButtonPressed() => false;
    }
}
