/*
 * Popup page whose code only loads its XAML layout.
 */
namespace SyleFen.Views.Popups
{
    public partial class UnsubscribeConfirmationPopUp : global::Rg.Plugins.Popup.Pages.PopupPage
    {

        public UnsubscribeConfirmationPopUp ()
        {
            // Builds the controls declared in the XAML markup.
            InitializeComponent ();
        }
    }
}
