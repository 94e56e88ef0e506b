/*
 * Loads one country's stores from the commerce service into Stores, which both the list and the
 * map bind to, and reloads whenever the country or city choice changes. OnAppearing runs the first
 * load, using the saved region and the location when allowed. Later loads come from popup choices
 * handed back through OnNavigatedTo. SetFavourite keeps favourite state in step in three places:
 * each StoreObject's IsFavourite, the server's customer stores, and the "FavoriteStoreId"
 * preference, which LoadStores reads to mark stores.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Newtonsoft.Json;
using TelreVo.DataModel;
using TelreVo.Privavex.Commerce.Runtime.DataModel.Entities;
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using SyleFen.Services.Locations;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.AccountAndSettings
{
    /// <summary>
    /// The brand's stores of a country, as a list or on a map: near the member when location is
    /// allowed, else all of the country, or those of a city picked from the city popup. A heart
    /// makes a store a favourite (kept with the member's customer and in "FavoriteStoreId").
    /// </summary>
    public class FindStoresPageViewModel : BaseViewModel
    {
        /// <summary>
        /// Page size for the city and location queries, which are fetched from offset 0 only, so
        /// those views show at most 100 stores; the country query takes no limit.
        /// </summary>
        const int StoresToFetch = 100;

        protected readonly ICommerceProxyService commerceProxyService;
        readonly IMasterDataService masterDataService;
        readonly ILocationService locationService;

        ObservableCollection<StoreObject> stores = new ObservableCollection<StoreObject>();
        StoreObject selectedStore;
        string selectedCountry;
        string selectedCountryCode;
        string selectedCity;
        bool isMapVisible;
        bool dataAdded;
        /// <summary>
        /// Limits OnAppearing to one load per page instance; it is reset when the network is down
        /// so the next appearance tries again.
        /// </summary>
        bool loaded;

        public FindStoresPageViewModel(INavigationService navigationService,
            ICommerceProxyService commerceProxyService,
            IMasterDataService masterDataService,
            ILocationService locationService)
            : base(navigationService)
        {
            this.commerceProxyService = commerceProxyService;
            this.masterDataService = masterDataService;
            this.locationService = locationService;

            // The country popup gets the country name under "SelectedCountry", while the city
            // popup below gets the ISO code under the same key.
            SelectCountryCommand = new Command<Tuple<double, double, double>>(async frame =>
                await NavigationService.NavigateAsync("SelectCountryPopup", new NavigationParameters
                {
                    { "SelectedCountry", SelectedCountry },
                    { "CountryPopUpFrame", PopupFrame(frame) }
                }));
            SelectCityCommand = new Command<Tuple<double, double, double>>(async frame =>
                await NavigationService.NavigateAsync("SelectCityPopup", new NavigationParameters
                {
                    { "SelectedCountry", SelectedCountryCode },
                    { "SelectedCity", SelectedCity },
                    { "CityPopUpFrame", PopupFrame(frame) }
                }));
            // An id not in Stores gives null, which clears the selection.
            SelectPinCommand = new Command<long>(recordId => SelectedStore = Stores.FirstOrDefault(s => s.RecordId == recordId));
            GoToMapsCommand = new Command<long>(async recordId => await OpenInMaps(recordId));
            SetFavouriteCommand = new Command<StoreObject>(new SingleClick<StoreObject>(SetFavourite()).Click());
            ToggleMapCommand = new Command(() => IsMapVisible = !IsMapVisible);
        }

        public ObservableCollection<StoreObject> Stores
        {
            get => stores;
            // IsStoresAvailable is computed, so it is raised here; loads replace the whole
            // collection, so in this class the count only changes through this setter.
            set { SetProperty(ref stores, value); OnPropertyChanged(nameof(IsStoresAvailable)); }
        }

        public bool IsStoresAvailable => Stores != null && Stores.Count > 0;

        /// <summary>
        /// The store whose pin was tapped on the map; null when none is.
        /// </summary>
        public StoreObject SelectedStore
        {
            get => selectedStore;
            set { SetProperty(ref selectedStore, value); OnPropertyChanged(nameof(IsStoreSelected)); }
        }

        public bool IsStoreSelected => SelectedStore != null;

        public string SelectedCountry { get => selectedCountry; set => SetProperty(ref selectedCountry, value); }

        public string SelectedCountryCode { get => selectedCountryCode; set => SetProperty(ref selectedCountryCode, value); }

        public string SelectedCity { get => selectedCity; set => SetProperty(ref selectedCity, value); }

        public bool IsMapVisible { get => isMapVisible; set => SetProperty(ref isMapVisible, value); }

        /// <summary>
        /// Set after each load, so the map moves to the first store.
        /// </summary>
        public bool DataAdded { get => dataAdded; set => SetProperty(ref dataAdded, value); }

        public ICommand SelectCountryCommand { get; }
        public ICommand SelectCityCommand { get; }
        public ICommand SelectPinCommand { get; }
        public ICommand GoToMapsCommand { get; }
        public ICommand SetFavouriteCommand { get; }
        public ICommand ToggleMapCommand { get; }

        /// <summary>
        /// The first appearance loads the stores of the member's country.
        /// </summary>
        public override async void OnAppearing()
        {
            base.OnAppearing();
            // Coming back from a popup makes the page appear again; the guard stops a reload, and
            // popup choices are handled in OnNavigatedTo. While IsBusy is set, the appearance is
            // skipped without marking loaded.
            if (loaded || IsBusy)
            {
                return;
            }
            loaded = true;
            if (!IsNetworkAvailable)
            {
                await ShowNetworkDisconnectedAlert();
                loaded = false;
                return;
            }

            // Denmark's code is used when no region was ever saved.
            var countryCode = Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode);
            var countries = await masterDataService.GetCountrySpecificData();
            SelectedCountryCode = countryCode;
            // When the country list is null or has no match, the code itself is shown as the name.
            SelectedCountry = countries?.FirstOrDefault(c => c.ISOCode == countryCode)?.Name ?? countryCode;
            // Only this first load may use the location; popup choices always pass false.
            await LoadStores(await UseLocation());
        }

        /// <summary>
        /// The country and city popups hand their choice back ("PopupIntent", "PopupSelectedValue").
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            parameters.TryGetValue("PopupIntent", out string intent);
            // Choosing the current country again does nothing. A new country clears the city,
            // which belonged to the old one, and loads the whole country.
            if (intent == "SelectCountry" && parameters.TryGetValue("PopupSelectedValue", out DemographyModel country)
                && country != null && country.ISOCode != SelectedCountryCode)
            {
                SelectedCountry = country.Name;
                SelectedCountryCode = country.ISOCode;
                SelectedCity = null;
                await LoadStores(false);
            }
            else if (intent == "SelectCity" && parameters.TryGetValue("PopupSelectedValue", out string city)
                && !string.IsNullOrEmpty(city) && city != SelectedCity)
            {
                // An empty choice or the same city is ignored, so once a city is set only a
                // country change clears it.
                SelectedCity = city;
                await LoadStores(false);
            }
        }

        /// <summary>
        /// True when location is allowed on the device and by the member.
        /// </summary>
        protected async Task<bool> UseLocation()
        {
            // The member's own consent is read first, so the OS permission is not queried when it
            // is false; Unknown from a failed check counts as no.
            return Preferences.Get("HasRequestedGeoLocationPermission", false)
                && await locationService.HasPermission() == PermissionStatus.Granted;
        }

        /// <summary>
        /// The stores of the selected city, else those nearest the member (nearLocation), else all
        /// of the selected country.
        /// </summary>
        protected async Task LoadStores(bool nearLocation)
        {
            IsBusy = true;
            try
            {
                IEnumerable<SymeLiaCommerceChannel> channels;
                // A set city wins over location: nearLocation is then ignored.
                if (!string.IsNullOrEmpty(SelectedCity))
                {
                    channels = (await commerceProxyService.GetChannelsByCityAsync(SelectedCountryCode, SelectedCity, StoresToFetch, 0))
                        .Select(c => new SymeLiaCommerceChannel(c));
                }
                else if (nearLocation && await Geolocation.GetLastKnownLocationAsync() is Location location)
                {
                    // Only the last known fix is used. When the device has none, the pattern match
                    // fails and the whole country is loaded instead.
                    channels = (await commerceProxyService.GetChannelsByLocationAsync(SelectedCountryCode,
                            (decimal)location.Latitude, (decimal)location.Longitude, StoresToFetch, 0))
                        .Select(c => new SymeLiaCommerceChannel(c));
                }
                else
                {
                    channels = await commerceProxyService.GetChannelsAsync(SelectedCountryCode);
                }

                // Favourites are kept as RecordId strings, so ids are compared through ToString.
                var favourites = Utilities.GetFavoriteStoresFromPreference();
                // Stores with a position first: the map centres on the first store.
                var list = (channels ?? Enumerable.Empty<SymeLiaCommerceChannel>())
                    .Select(StoreObject.MapFromChannel)
                    .OrderBy(s => s.Position == null)
                    .ToList();
                list.ForEach(s => s.IsFavourite = favourites.Contains(s.RecordId.ToString()));
                // Cleared because the old pin may be absent from the new list.
                SelectedStore = null;
                // OrderBy is stable, so the server's order holds within each group: [A without
                // position, B, C] becomes [B, C, A].
                Stores = new ObservableCollection<StoreObject>(list);
                // Reset first so SetProperty sees a change and notifies even when the previous
                // load also had stores; the map then recentres after every non-empty load.
                DataAdded = false;
                DataAdded = Stores.Count > 0;
            }
            catch (Exception ex)
            {
                // On failure Stores keeps its previous contents.
                TelemetryHelper.TrackException(GetType().Name, nameof(LoadStores), ex);
            }
            finally
            {
                IsBusy = false;
            }
        }

        Action<StoreObject> SetFavourite()
        {
            return async store =>
            {
                if (store == null)
                {
                    return;
                }
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }

                // The list is rebuilt from the preference, not from Stores, so favourites outside
                // the shown country are kept and sent too.
                var favourites = Utilities.GetFavoriteStoresFromPreference();
                var id = store.RecordId.ToString();
                if (store.IsFavourite)
                {
                    favourites.Remove(id);
                }
                else if (!favourites.Contains(id))
                {
                    favourites.Add(id);
                }

                // The full favourite list is sent each time; ids are parsed back to long, so every
                // preference entry must be a number.
                var customerStores = favourites.Select(f => new SimpleCustomerStore { ChannelRecordId = long.Parse(f), Type = CustomerStoreTypes.Favourite }).ToList();
                var updated = await commerceProxyService.UpdateCustomerRelatedStores(Preferences.Get("accountNumber", string.Empty), customerStores);
                var saved = updated?.Where(s => s.Type == CustomerStoreTypes.Favourite).Select(s => s.ChannelRecordId.ToString()).ToList();
                // The toggle took effect only if the server's list now holds the id exactly when
                // it did not before. For example, removing a favourite (IsFavourite true) must
                // leave the id out of saved. Otherwise, or with no reply, the error popup shows
                // and the store and preference stay unchanged.
                if (saved == null || saved.Contains(id) == store.IsFavourite)
                {
                    await NavigationService.NavigateAsync("AlertPopup", new NavigationParameters
                    {
                        { "Title", Resources.AppResources.GeneralError_Title },
                        { "Description", Resources.AppResources.GeneralError_Description }
                    });
                    return;
                }

                // The preference takes the server's list, not the local one, so the two agree
                // after each change.
                Preferences.Set("FavoriteStoreId", JsonConvert.SerializeObject(saved));
                store.IsFavourite = !store.IsFavourite;
                TelemetryHelper.TrackEvent(store.IsFavourite ? "StoreFavouriteAdded" : "StoreFavouriteRemoved", GetType().Name, nameof(SetFavourite),
                    new Dictionary<string, string> { { "StoreId", id } });
            };
        }

        async Task OpenInMaps(long recordId)
        {
            var store = Stores.FirstOrDefault(s => s.RecordId == recordId);
            // A missing store, or one with no position, opens nothing.
            if (store?.Position is Xamarin.Forms.Maps.Position position)
            {
                // Invariant formatting keeps '.' as the decimal point whatever the device culture:
                // "55.68,12.57", not "55,68,12,57".
                await Launcher.OpenAsync(new Uri(FormattableString.Invariant($"https://maps.google.com/?q={position.Latitude},{position.Longitude}")));
            }
        }

        /// <summary>
        /// Where a popup opens: left, top and width, as the page measured them.
        /// </summary>
        static object PopupFrame(Tuple<double, double, double> frame)
        {
            // The anonymous object carries the names xCoordinate, yCoordinate and Width; a null
            // frame yields null.
            return frame == null ? null : new { xCoordinate = frame.Item1, yCoordinate = frame.Item2, Width = frame.Item3 };
        }
    }
}
