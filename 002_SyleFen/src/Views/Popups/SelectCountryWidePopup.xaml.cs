/*
 * A popup page that, when it closes, broadcasts the selected country through MessagingCenter.
 */
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace SyleFen.Views.Popups
{
    public partial class SelectCountryWidePopup : PopupPage
    {
        public SelectCountryWidePopup()
        {
            InitializeComponent();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            var viewModel = BindingContext as ViewModels.Popup.SelectCountryWidePopupViewModel;
           
            // Subscribers must use the same string sender type and message name, and receive null
            // if the binding context is not SelectCountryWidePopupViewModel.
            MessagingCenter.Send<string, string>("CountryUpdated", "CountryUpdated", viewModel?.SelectedCountry);
        }
    }
}
