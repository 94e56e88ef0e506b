/*
 * Popup page whose content and layout come entirely from its compiled XAML markup.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Popups
{
    [XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class NoInternetPopup : PopupPage
    {
        public NoInternetPopup()
        {
            // Builds the XAML-defined visual tree; named elements exist only after this call.
            InitializeComponent();
        }
    }
}
