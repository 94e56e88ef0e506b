/*
 * Code-behind for a popup page built on Rg.Plugins.Popup, whose XAML is compiled at build time.
 */
using Rg.Plugins.Popup.Pages;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UnsubscribePopUp : PopupPage
    {
        public UnsubscribePopUp()
        {
            // Loads the XAML layout; named elements from the markup exist only after this call.
            InitializeComponent();
        }
    }
}
