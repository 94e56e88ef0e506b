using Rg.Plugins.Popup.Pages;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewsLetterConfirmationPopUp : PopupPage
    {
        /// <summary>
        /// Asks whether the new member wants the newsletter; the answer goes back to the
        /// information page.
        /// </summary>
        public NewsLetterConfirmationPopUp()
        {
            InitializeComponent();
        }
    }
}
