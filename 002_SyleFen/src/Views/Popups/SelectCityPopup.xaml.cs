/*
 * Popup page that, as it closes, broadcasts the city selected in its view model through
 * MessagingCenter.
 */
using SyleFen.ViewModels.Popup;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SelectCityPopup : PopupPage
    {
        public SelectCityPopup()
        {
            InitializeComponent();
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // If the binding context is another type, context is null and a null city is sent.
            var context = BindingContext as SelectCityPopupViewModel;
            // Subscribers must register as string sender, string argument, with message
            // "CityUpdated".
            MessagingCenter.Send<string, string>("CityUpdated", "CityUpdated", context?.SelectedCity);
        }
    }
}
