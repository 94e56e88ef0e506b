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

            // Subscribers must use Subscribe<string, string> with "CountryUpdated", or they never
            // receive this.
            MessagingCenter.Send<string, string>("CountryUpdated", "CountryUpdated", viewModel?.SelectedCountry);
        }
    }
}
