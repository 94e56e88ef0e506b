/*
 * Lets the member pick a country and a language from the master data. The choice stays in this
 * view model until Save applies it. Selections are held as display names. Preferences hold ISO
 * codes, so Save and the language popup map names to codes through the loaded countries list. The
 * popups report back through MessagingCenter. The subscriptions are made in the constructor and
 * stay active until Prism calls Destroy. OnNavigatedTo must finish loading before Save can find
 * the selected country.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Models;
using SyleFen.Services;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.AccountAndSettings
{
    /// <summary>
    /// Changes the member's country and language. The country and language popups report the
    /// choice ("CountryUpdated", "LanguageUpdated"); Save keeps it, drops the cached contact and
    /// social data, FAQ, benefits and how-it-works of the old country, points the app at the
    /// country's Commerce environment and opens the main tabs again in the new language. A new
    /// country starts with its first language.
    /// </summary>
    public class UpdateCountryPageViewModel : BaseViewModel, IDestructible
    {
        readonly IMasterDataService masterDataService;
        readonly ICommerceProxyService commerceProxyService;
        readonly ICacheService cacheService;
        /// <summary>
        /// Maps display names to CountryInfo entries, and through them to ISO codes. It stays empty
        /// until OnNavigatedTo has loaded it, so lookups by name find nothing before then.
        /// </summary>
        List<CountryInfo> countries = new List<CountryInfo>();
        string selectedCountry;
        string selectedLanguage;

        public UpdateCountryPageViewModel(INavigationService navigationService, IMasterDataService masterDataService, ICommerceProxyService commerceProxyService, ICacheService cacheService)
            : base(navigationService)
        {
            this.masterDataService = masterDataService;
            this.commerceProxyService = commerceProxyService;
            this.cacheService = cacheService;
            // Passes the current country name so the popup can open with it selected.
            SelectCountryCommand = new Command(new SingleClick(async () =>
                await NavigationService.NavigateAsync("SelectCountryWidePopup", new NavigationParameters { { "SelectedCountry", SelectedCountry } })).Click);
            SelectLanguageCommand = new Command(new SingleClick(async () =>
            {
                // The popup lists the languages of the stored country, so the chosen country is
                // stored while the popup opens.
                var storedCountry = Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode);
                // The selected name is looked up in the loaded list. If it is not found, for
                // example because the name is null before loading, the stored code is written back
                // unchanged.
                Preferences.Set("SelectedRegionCountryISOCode", countries.FirstOrDefault(c => c.Name == SelectedCountry)?.ISOCode ?? storedCountry);
                await NavigationService.NavigateAsync("SelectLanguagePopup", new NavigationParameters { { "SelectedLanguage", SelectedLanguage } });
                // Puts the original code back once the navigation call completes, so the stored
                // country itself only changes in Save.
                Preferences.Set("SelectedRegionCountryISOCode", storedCountry);
            }).Click);
            SaveCommand = new Command(new SingleClick(Save()).Click);

            // The handlers fire only for messages sent with a string sender. They keep receiving
            // messages until Destroy unsubscribes them.
            MessagingCenter.Subscribe<string, string>(this, "CountryUpdated", (sender, country) => OnCountryUpdated(country));
            MessagingCenter.Subscribe<string, string>(this, "LanguageUpdated", (sender, language) =>
            {
                // An empty or null language leaves the current selection as it is.
                if (!string.IsNullOrEmpty(language))
                {
                    SelectedLanguage = language;
                }
            });
        }

        /// <summary>
        /// CanSave depends on both selections, so each setter also raises CanSave.
        /// </summary>
        public string SelectedCountry { get => selectedCountry; set { SetProperty(ref selectedCountry, value); OnPropertyChanged(nameof(CanSave)); } }

        public string SelectedLanguage { get => selectedLanguage; set { SetProperty(ref selectedLanguage, value); OnPropertyChanged(nameof(CanSave)); } }

        public bool CanSave => !string.IsNullOrEmpty(SelectedCountry) && !string.IsNullOrEmpty(SelectedLanguage);

        public ICommand SelectCountryCommand { get; }
        public ICommand SelectLanguageCommand { get; }
        public ICommand SaveCommand { get; }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (!IsNewNavigation(parameters))
            {
                return;
            }
            IsBusy = true;
            countries = await masterDataService.GetCountrySpecificData() ?? new List<CountryInfo>();
            // Without a stored code, Denmark's code is used. If no loaded country has the code,
            // country is null, both selections become null and CanSave is false.
            var country = countries.FirstOrDefault(c => c.ISOCode == Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode));
            var languageCode = Preferences.Get("SelectedReigionLanguageISOCode", Statics.EnglishLanguageCode);
            SelectedCountry = country?.Name;
            // Each language name is converted with Utilities.GetLanguageISOCode and compared with
            // the stored code. If none matches, for example when the stored language is not
            // offered in that country, the first language is chosen.
            SelectedLanguage = country?.Languages?.FirstOrDefault(l => Utilities.GetLanguageISOCode(l) == languageCode) ?? country?.Languages?.FirstOrDefault();
            IsBusy = false;
        }

        void OnCountryUpdated(string country)
        {
            // Picking the same country again keeps the language the member already chose instead
            // of resetting it to the first one.
            if (string.IsNullOrEmpty(country) || country == SelectedCountry)
            {
                return;
            }
            SelectedCountry = country;
            // If the name is not in the loaded list, the language becomes null, which disables
            // Save.
            SelectedLanguage = countries.FirstOrDefault(c => c.Name == country)?.Languages?.FirstOrDefault();
        }

        Action Save()
        {
            return async () =>
            {
                // The display name is resolved to get the ISO code. An unknown name, or a missing
                // language, makes Save do nothing at all.
                var country = countries.FirstOrDefault(c => c.Name == SelectedCountry);
                if (country == null || string.IsNullOrEmpty(SelectedLanguage))
                {
                    return;
                }
                // The network is checked before anything is stored, so an offline tap changes
                // nothing.
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }
                IsBusy = true;
                try
                {
                    TelemetryHelper.TrackEvent("AccountPageUpdateCountry", GetType().Name, nameof(Save),
                        new Dictionary<string, string> { { "Country", country.ISOCode }, { "Language", SelectedLanguage } });
                    // Stores the country's ISO code together with the language's ISO code, not its
                    // display name.
                    Utilities.SaveRegion(country.ISOCode, Utilities.GetLanguageISOCode(SelectedLanguage));
                    cacheService.EmptyByKey(Statics.CacheKey.ContactsSocialCacheKey.ToString());
                    cacheService.EmptyByKey(Statics.CacheKey.QuestionsAnswersCacheKey.ToString());
                    cacheService.EmptyByKey(Statics.CacheKey.StoreBenefitsCacheKey.ToString());
                    cacheService.EmptyByKey(Statics.CacheKey.HowItWorksCacheKey.ToString());
                    Preferences.Set("IsHomeDataUpdated", true);
                    await masterDataService.SetCommerceUrlSlotAndShopUnitId();
                    // Runs after the Commerce settings are updated, then absolute navigation
                    // replaces the whole stack so the tabs are built again.
                    commerceProxyService.ResetCommerceProxyClient();
                    await NavigationService.NavigateAsync("//NavigationPage/MenuTab");
                }
                catch (Exception ex)
                {
                    // Failures are only tracked, and no alert is shown. Steps that finished before
                    // the exception stay in effect, such as the saved region or the cleared
                    // caches.
                    TelemetryHelper.TrackException(GetType().Name, nameof(Save), ex);
                }
                finally
                {
                    IsBusy = false;
                }
            };
        }

        /// <summary>
        /// Prism calls this when the page is removed. Without it, the subscriptions above would
        /// keep this instance receiving popup messages.
        /// </summary>
        public void Destroy()
        {
            MessagingCenter.Unsubscribe<string, string>(this, "CountryUpdated");
            MessagingCenter.Unsubscribe<string, string>(this, "LanguageUpdated");
        }
    }
}
