/*
 * Popup page that, when it closes, broadcasts its view model's selected country through
 * MessagingCenter.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SyleFen.ViewModels.Popup;

namespace SyleFen.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SelectCountryPopup : PopupPage
    {
        public SelectCountryPopup()
        {
            InitializeComponent();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            var vm = BindingContext as SelectCountryWidePopupViewModel;

            // The string doubles as sender and message name, so subscribers must use string as the
            // sender type. A missing or different BindingContext still sends, with a null country.
            MessagingCenter.Send("CountryUpdated", "CountryUpdated", vm?.SelectedCountry);
        }
    }
}
