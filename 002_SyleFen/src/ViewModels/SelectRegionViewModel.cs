/*
 * Loads the countries from master data when the page is navigated to, turns each country-language
 * pair into a selectable row and preselects the pair stored in preferences. SelectRegionCommand
 * marks one row at a time and sets CanContinue. ConfirmCommand takes the marked row, stores it,
 * updates the Commerce settings, resets the proxy client and navigates according to whether an
 * account number is stored. Loading and confirming both set IsBusy while they run and send any
 * exception to telemetry, so it never escapes.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using SyleFen.Helpers;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels
{
    /// <summary>
    /// The first screen: the member picks a country and language from the master data. Confirm
    /// keeps the choice, points the app at that country's Commerce environment and goes on to
    /// login or join (or the main tabs for a member already signed in).
    /// </summary>
    public class SelectRegionViewModel : BaseViewModel
    {
        readonly IMasterDataService masterDataService;
        readonly ICommerceProxyService commerceProxyService;
        ObservableCollection<RegionModel> availableCountriesList = new ObservableCollection<RegionModel>();
        bool canContinue;

        public SelectRegionViewModel(INavigationService navigationService, IMasterDataService masterDataService, ICommerceProxyService commerceProxyService)
            : base(navigationService)
        {
            this.masterDataService = masterDataService;
            this.commerceProxyService = commerceProxyService;
            SelectRegionCommand = new Command<RegionModel>(SelectRegion);
            ConfirmCommand = new Command(new SingleClick(Confirm()).Click);
        }

        public ObservableCollection<RegionModel> AvailableCountriesList { get => availableCountriesList; set => SetProperty(ref availableCountriesList, value); }

        public bool CanContinue { get => canContinue; set => SetProperty(ref canContinue, value); }

        public ICommand SelectRegionCommand { get; }

        public ICommand ConfirmCommand { get; }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // When IsNewNavigation is false and rows already exist, the earlier list and selection
            // are kept; an empty list is loaded again.
            if (!IsNewNavigation(parameters) && AvailableCountriesList.Any())
            {
                return;
            }
            // Without a network only the alert is shown, the list stays as it was and IsBusy is
            // not touched.
            if (!IsNetworkAvailable)
            {
                await ShowNetworkDisconnectedAlert();
                return;
            }

            IsBusy = true;
            try
            {
                var countries = await masterDataService.GetCountrySpecificData();
                var keptCountry = Preferences.Get("SelectedRegionCountryISOCode", string.Empty);
                var keptLanguage = Preferences.Get("SelectedReigionLanguageISOCode", string.Empty);
                // Flattens countries into one row per language: a country with two languages gives
                // two rows, and a null country list or null Languages gives none.
                var regions = (countries ?? new System.Collections.Generic.List<CountryInfo>())
                    .SelectMany(country => (country.Languages ?? new System.Collections.Generic.List<string>()).Select(language => new RegionModel
                    {
                        CountryISOCode = country.ISOCode,
                        CountryName = country.Name,
                        Language = language,
                        LanguageISOCode = Utilities.GetLanguageISOCode(language)
                    }))
                    .ToList();
                foreach (var region in regions)
                {
                    // A row is preselected only when both its country and language codes equal the
                    // stored ones, so a stored country paired with another language marks nothing
                    // and Continue stays off.
                    region.IsSelected = region.CountryISOCode == keptCountry && region.LanguageISOCode == keptLanguage;
                }
                AvailableCountriesList = new ObservableCollection<RegionModel>(regions);
                CanContinue = regions.Any(r => r.IsSelected);
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(OnNavigatedTo), ex);
            }
            finally
            {
                IsBusy = false;
            }
        }

        void SelectRegion(RegionModel region)
        {
            foreach (var item in AvailableCountriesList)
            {
                // Selection is by reference, so only the exact row instance passed in is marked; a
                // null argument clears every row and disables Continue.
                item.IsSelected = ReferenceEquals(item, region);
            }
            CanContinue = region != null;
        }

        Action Confirm()
        {
            return async () =>
            {
                // Uses the first marked row; with none marked, Confirm returns before IsBusy is
                // set.
                var region = AvailableCountriesList.FirstOrDefault(r => r.IsSelected);
                if (region == null)
                {
                    return;
                }
                IsBusy = true;
                try
                {
                    TelemetryHelper.TrackEvent("SelectRegionConfirm", GetType().Name, nameof(Confirm),
                        new System.Collections.Generic.Dictionary<string, string> { { "Region", region.DisplayText } });
                    // These steps run in order, each awaited or completed before the next, and
                    // navigation happens only after all three succeed.
                    Utilities.SaveRegion(region.CountryISOCode, region.LanguageISOCode);
                    await masterDataService.SetCommerceUrlSlotAndShopUnitId();
                    commerceProxyService.ResetCommerceProxyClient();

                    // A non-empty stored account number counts as signed in and leads to the main
                    // tabs; otherwise the member goes to login or join.
                    var signedIn = !string.IsNullOrEmpty(Preferences.Get("accountNumber", string.Empty));
                    await NavigationService.NavigateAsync(signedIn ? "//NavigationPage/MenuTab" : "//NavigationPage/LoginOrJoinPage");
                }
                catch (Exception ex)
                {
                    // A failure in any step leaves the page where it is; steps already done, such
                    // as the saved region, are not undone.
                    TelemetryHelper.TrackException(GetType().Name, nameof(Confirm), ex);
                }
                finally
                {
                    IsBusy = false;
                }
            };
        }
    }
}
