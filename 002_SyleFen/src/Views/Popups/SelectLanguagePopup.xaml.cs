/*
 * Shows a popup page that, when it closes, broadcasts the language selected in its view model
 * through MessagingCenter.
 */
namespace SyleFen.Views.Popups
{
    using SyleFen.ViewModels.Popup;
    using Rg.Plugins.Popup.Pages;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    public partial class SelectLanguagePopup : PopupPage
    {
        public SelectLanguagePopup()
        {
            this.InitializeComponent();            
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            // If BindingContext is not this view model, the message still goes out with a null
            // language.
            var viewModel = BindingContext as SelectLanguagePopupViewModel;
            // Subscribers must register with string sender and argument types and the message name
            // "LanguageUpdated".
            MessagingCenter.Send<string, string>("LanguageUpdated", "LanguageUpdated", viewModel?.SelectedLanguage);
        }
    }
}
