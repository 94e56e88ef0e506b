/*
 * Popup page that lets the back button dismiss it only when tapping the background is also allowed
 * to dismiss it.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AlertPopup : PopupPage
    {
        public AlertPopup()
        {
            InitializeComponent();
        }

        protected override bool OnBackButtonPressed()
        {
            if (CloseWhenBackgroundIsClicked)
            {
                // Returning false leaves the back press unhandled, so the default dismissal runs;
                // true consumes it.
                return false;
            }

            return true;
        }
    }
}
