/*
 * Popup page with no logic of its own; its content comes from compiled XAML.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProfileDeletedPopup : PopupPage
    {
        public ProfileDeletedPopup()
        {
            // Builds the XAML-defined content; without this call the popup shows nothing.
            InitializeComponent();
        }
    }
}
