/*
 * Popup that ignores background taps and blocks the back button while its view model's IsP2 flag
 * is false.
 */
using SyleFen.ViewModels.Popup;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Popups
{
    public partial class AppUpdatePopUp : PopupPage
    {
        public AppUpdatePopUp()
        {
            InitializeComponent();
            CloseWhenBackgroundIsClicked = false;
        }
        protected override bool OnBackButtonPressed()
        {
            if (BindingContext is AppUpdatePopUpViewModel viewModel && !viewModel.IsP2)
            {
                return true;
            }
            // Any other binding context, or IsP2 being true, falls through to default back
            // handling.
            return false;
        }
    }
}
