/*
 * Code-behind for a Rg.Plugins.Popup page whose content comes entirely from its compiled XAML.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LogoutConfirmationPopup : PopupPage
    {
        public LogoutConfirmationPopup()
        {
            // Builds the XAML-defined controls, so nothing may touch them before this call.
            InitializeComponent();
        }
    }
}
