/*
 * A popup view model for choosing a country. It builds its list by pairing each commerce brand
 * legal entity with the master-data country entry whose ISO code matches it. Navigation parameters
 * bring in the current country name and an optional frame that sets the popup's width and
 * position. Tapping a country stores its name and goes back. On leaving, the matching model is
 * handed to the previous page with the intent "SelectCountry".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using TelreVo.Privavex.Commerce.Runtime.DataModel.Entities;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Popup
{
    public class SelectCountryWidePopupViewModel : BaseViewModel
    {
        private readonly IMasterDataService masterDataService;
        private ICommand closePopupCommand;
        private readonly ICommerceProxyService commerceProxyService;

        #region Properties

        private bool isPopUpVisible;

        public bool IsPopUpVisible
        {
            get => isPopUpVisible;
            set
            {
                // Each setter returns early on an unchanged value, so bindings get no
                // PropertyChanged for a repeated assignment.
                if (isPopUpVisible == value)
                {
                    return;
                }

                isPopUpVisible = value;
                OnPropertyChanged();
            }
        }

        private double popupWidth;

        public double PopupWidth
        {
            get => popupWidth;
            set
            {
                if (popupWidth == value)
                {
                    return;
                }

                popupWidth = value;
                OnPropertyChanged();
            }
        }

        private Thickness popupmargin;

        public Thickness PopupMargin
        {
            get => popupmargin;
            set
            {
                if (popupmargin == value)
                {
                    return;
                }

                popupmargin = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Null here means "not loaded". PopulateCountries only loads while it is null, so a filled
        /// list is never fetched again on later appearances.
        /// </summary>
        List<DemographyModel> countries = null;
        public List<DemographyModel> Countries
        {
            get => countries;
            set
            {
                if (Equals(countries, value))
                    return;

                countries = value;
                OnPropertyChanged();
            }
        }

        private string selectedCountry;
        public string SelectedCountry
        {
            get => selectedCountry;
            set
            {
                if (string.Equals(selectedCountry, value))
                    return;

                selectedCountry = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The command is built on first access and cached, so every binding gets the same
        /// instance.
        /// </summary>
        public ICommand ClosePopupCommand => closePopupCommand ?? (closePopupCommand = new Command(OnCountrySelected));

        #endregion

        #region Constructor
        public SelectCountryWidePopupViewModel(INavigationService navigationService,
            IMasterDataService masterDataService, ICommerceProxyService commerceProxyService) : base(navigationService)
        {
            this.masterDataService = masterDataService;
            this.commerceProxyService = commerceProxyService;
        }
        #endregion

        public override void OnAppearing()
        {
            base.OnAppearing();
            PopulateCountries();
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // If the key is absent, TryGetValue leaves strCountry null and SelectedCountry is
            // cleared.
            parameters.TryGetValue("SelectedCountry", out string strCountry);
            SelectedCountry = strCountry;
            // The frame is dynamic, so Width, xCoordinate and yCoordinate are resolved at runtime,
            // and an object without them throws here.
            parameters.TryGetValue("CountryPopUpFrame", out dynamic countryPopupFrame);

            if (countryPopupFrame != null)
            {
                PopupWidth = countryPopupFrame.Width;
                // Only left and top are set, which places the popup's corner at the given point; x
                // 20 and y 150 give Thickness(20, 150, 0, 0).
                PopupMargin = new Thickness(countryPopupFrame.xCoordinate, countryPopupFrame.yCoordinate, 0, 0);
                // The popup is made visible only when a frame was passed.
                IsPopUpVisible = true;
            }
        }

        public override void OnNavigatedFrom(INavigationParameters parameters)
        {
            base.OnNavigatedFrom(parameters);

            // Nothing is returned unless both the list and a name exist.
            if (Countries != null && SelectedCountry != null)
            {
                // The name match is exact and case-sensitive. Find returns null when no name
                // matches, and that null is still added under "PopupSelectedValue".
                DemographyModel selectedCountry = Countries.Find(a => a.Name == SelectedCountry);
                parameters.Add("PopupSelectedValue", selectedCountry);
                parameters.Add("PopupIntent", "SelectCountry");
            }
        }

        private async void PopulateCountries()
        {
            if (Countries == null)
            {
                // The two lookups run one after the other. If either returns null, Countries stays
                // null and the next OnAppearing tries again.
                IEnumerable<BrandLegalEntity> countries = await commerceProxyService.GetCountryListAsync();
                var defaultCountries = await masterDataService.GetCountrySpecificData();
                if (defaultCountries != null && countries != null)
                {
                    // Each entity is paired with the entry whose ISOCode equals its
                    // CountryRegionId, ignoring case, so "us" matches "US". If there is no match,
                    // Find passes null to the mapper.
                    Countries = new List<DemographyModel>(countries.Select(a =>
                        DemographyModel.MapFromBrandLegalEntityAndCountryInfo(a,
                            defaultCountries.Find(b => string.Equals(b.ISOCode, a.CountryRegionId, StringComparison.InvariantCultureIgnoreCase)))));
                }
            }
        }

        private async void OnCountrySelected(object obj)
        {
            // A non-string parameter keeps the previous selection but still closes the popup.
            if (obj is string countryName)
            {
                SelectedCountry = countryName;
            }
            // Going back triggers OnNavigatedFrom, which is where the selection is returned.
            await NavigationService.GoBackAsync().ConfigureAwait(false);
        }
    }
}
