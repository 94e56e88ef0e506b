/*
 * Drives a city picker popup placed over a field on the calling page. OnNavigatedTo reads the
 * country, the current city and an optional frame from the navigation parameters. It loads the
 * city list for the country and places the popup at the frame's position and width. Picking a city
 * sets SelectedCity and navigates back. OnNavigatedFrom then hands the city to the caller under
 * "PopupSelectedValue", with "PopupIntent" set to "SelectCity".
 */
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Popup
{
    public class SelectCityPopupViewModel : BaseViewModel
    {
        private readonly ICommerceProxyService commerceProxyService;
        /// <summary>
        /// Stays false until a frame arrives in OnNavigatedTo. This class never sets it back to
        /// false.
        /// </summary>
        private bool isPopUpVisible;
        private double popupWidth;
        private Thickness popupMargin;
        private List<DemographyModel> cities;
        private string selectedCity;
        private string selectedCountry;

        public SelectCityPopupViewModel(INavigationService navigationService, ICommerceProxyService commerceProxyService) : base(navigationService)
        {
            this.commerceProxyService = commerceProxyService;
        }

        /// <summary>
        /// Like the other properties here, the setter raises PropertyChanged only when the value
        /// actually changes.
        /// </summary>
        public bool IsPopUpVisible
        {
            get
            {
                return isPopUpVisible;
            }
            set
            {
                if (isPopUpVisible == value)
                {
                    return;
                }

                isPopUpVisible = value;
                OnPropertyChanged(nameof(IsPopUpVisible));
            }
        }

        public double PopupWidth
        {
            get
            {
                return popupWidth;
            }
            set
            {
                if (popupWidth == value)
                {
                    return;
                }

                popupWidth = value;
                OnPropertyChanged(nameof(PopupWidth));
            }
        }

        public Thickness PopupMargin
        {
            get
            {
                return popupMargin;
            }
            set
            {
                if (popupMargin == value)
                {
                    return;
                }

                popupMargin = value;
                OnPropertyChanged(nameof(PopupMargin));
            }
        }

        public List<DemographyModel> Cities
        {
            get
            {
                return cities;
            }
            set
            {
                // Compares list references, not contents, so assigning a new list with the same
                // cities still raises the change.
                if (Cities == value)
                {
                    return;
                }

                cities = value;
                OnPropertyChanged(nameof(Cities));
            }
        }

        public string SelectedCity
        {
            get
            {
                return selectedCity;
            }
            set
            {
                // An ordinal comparison, where two nulls count as equal, so clearing an already
                // null city raises nothing.
                if (string.Equals(selectedCity, value))
                {
                    return;
                }

                selectedCity = value;
                OnPropertyChanged(nameof(SelectedCity));
            }
        }

        public string SelectedCountry
        {
            get
            {
                return selectedCountry;
            }
            set
            {
                if (string.Equals(selectedCountry, value))
                {
                    return;
                }

                selectedCountry = value;
                OnPropertyChanged(nameof(SelectedCountry));
            }
        }

        private ICommand closePopupCommand;
        public ICommand ClosePopupCommand => closePopupCommand ?? (closePopupCommand = new Command(OnCitySelected));

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            parameters.TryGetValue("SelectedCountry", out string selectedCountryValue);

            // Example: first visit with "A" while SelectedCountry is null, so the values differ
            // and a load starts. A later visit with "A" skips it. A missing parameter always
            // enters the block and calls PopulateCities with null.
            if (selectedCountryValue == null || selectedCountryValue != SelectedCountry)
            {
                SelectedCountry = selectedCountryValue;
                // Not awaited, because PopulateCities is async void. OnNavigatedTo carries on and
                // Cities appears later through its change notification.
                PopulateCities(SelectedCountry);
            }

            parameters.TryGetValue("SelectedCity", out string selectedCityValue);
            // Overwritten on every arrival, and set to null when the parameter is absent.
            SelectedCity = selectedCityValue;

            // Read as dynamic, so Width, xCoordinate and yCoordinate are resolved at runtime. A
            // frame object without them throws RuntimeBinderException.
            parameters.TryGetValue<dynamic>("CityPopUpFrame", out var popUpFrame);
            if (popUpFrame != null)
            {
                PopupWidth = popUpFrame.Width;
                // The coordinates become the left and top margin, which places the popup at that
                // offset.
                PopupMargin = new Thickness(popUpFrame.xCoordinate, popUpFrame.yCoordinate, 0, 0);
                IsPopUpVisible = true;
            }
        }

        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            base.OnNavigatedFrom(parameters);
            // These parameters go to the page being returned to, which reads the chosen city under
            // this key.
            parameters.Add("PopupSelectedValue", SelectedCity);
            parameters.Add("PopupIntent", "SelectCity");
        }

        private async void PopulateCities(string countryRegionId)
        {
            // It fetches only while no list is loaded. Once Cities is set, calls for another
            // country leave the list as it is.
            if (Cities == null)
            {
                // The continuation resumes on the calling (UI) thread, so Cities is set there.
                var response = await commerceProxyService.GetCityBasedOnCountryRegionIdAsync(countryRegionId);
                // A null response leaves Cities null, so the next call with a changed country
                // tries again.
                if (response != null)
                {
                    // Each service item is mapped into a DemographyModel for the list binding.
                    Cities = new List<DemographyModel>(response.Select(a => DemographyModel.MapFromSimpleCityInfo(a)));
                }
            }
        }

        private async void OnCitySelected(object obj)
        {
            // The value must be a string or null, or the cast throws. It is set before going back
            // so OnNavigatedFrom passes this city on.
            SelectedCity = (string)obj;
            await NavigationService.GoBackAsync().ConfigureAwait(false);
        }
    }
}
