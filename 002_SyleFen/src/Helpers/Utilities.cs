using Newtonsoft.Json;
using SyleFen.Helpers.Constants;
using SyleFen.Models;
using SyleFen.Resources;
using SyleFen.Services;
using SyleFen.Services.Api.Interfaces;
using SyleFen.Services.AzureADB2C;
using SyleFen.Services.Notifications;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelreVo.DataModel;
using TelreVo.Privavex.Commerce.Runtime.DataModel.Entities;
using TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.Helpers
{
    public static class Utilities
    {
        /// <summary>
        /// The preference keys a logout keeps, so the region chosen before is offered again.
        /// </summary>
        static readonly string[] regionPreferenceKeys = { "SelectedRegionCountryISOCode", "SelectedReigionLanguageISOCode", "SelectedAppLanguageISOCode" };

        /// <summary>
        /// The configuration of the selected country, set by IMasterDataService.GetAppConfiguration.
        /// </summary>
        public static AppConfiguration AppConfiguration { get; set; }

        #region Preferences
        /// <summary>
        /// The favourite store ids (channel record ids) kept under "FavoriteStoreId" as a JSON list;
        /// empty when none are kept.
        /// </summary>
        public static List<string> GetFavoriteStoresFromPreference()
        {
            try
            {
                return JsonConvert.DeserializeObject<List<string>>(Preferences.Get("FavoriteStoreId", string.Empty)) ?? new List<string>();
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(nameof(Utilities), nameof(GetFavoriteStoresFromPreference), ex);
                return new List<string>();
            }
        }

        /// <summary>
        /// Keeps the customer's favourite stores in "FavoriteStoreId"; nothing is written when the
        /// customer has none.
        /// </summary>
        public static async Task SaveStoreInPrefferenceIfAny(string accountNumber, ICommerceProxyService commerceProxyService)
        {
            try
            {
                var stores = await commerceProxyService.GetCustomerStores(accountNumber);
                var favoriteStores = stores?.Where(s => s.Type == CustomerStoreTypes.Favourite).Select(s => s.ChannelRecordId.ToString()).ToList();
                if (favoriteStores != null && favoriteStores.Any())
                {
                    Preferences.Set("FavoriteStoreId", JsonConvert.SerializeObject(favoriteStores));
                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(nameof(Utilities), nameof(SaveStoreInPrefferenceIfAny), ex);
            }
        }

        /// <summary>
        /// Keeps who is signed in: account number, email, loyalty card and "First Last".
        /// </summary>
        public static void StorePrimaryPreferences(SimpleCustomer customer)
        {
            Preferences.Set("accountNumber", customer.AccountNumber);
            Preferences.Set("email", customer.Email);
            Preferences.Set("LoyaltyCardID", customer.LoyaltyCardId);
            Preferences.Set("CustomerFullName", string.Format("{0} {1}", customer.FirstName, customer.LastName));
        }

        /// <summary>
        /// Keeps the card's totals, so the pages show them before the next server answer.
        /// </summary>
        public static void StoreLoyaltyCardDetailToPreferences(SimpleLoyaltyCard loyaltyCard)
        {
            Preferences.Set("CachedTotalPoints", Convert.ToInt32(loyaltyCard.TotalPoints));
            Preferences.Set("CachedNextTierPoints", Convert.ToInt32(loyaltyCard.NumOfPointsToNextTier));
        }
        #endregion

        #region Master data
        /// <summary>
        /// The points the selected country gives for completing "improve your experience"; 50 when
        /// the master data does not say.
        /// </summary>
        public static async Task<int> GetImproveYourExperiencePoints(IMasterDataService masterDataService)
        {
            var countries = await masterDataService.GetCountrySpecificData();
            var country = countries?.FirstOrDefault(c => c.ISOCode == Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode));
            return country?.ImproveYourExperiencePoints ?? 50;
        }

        /// <summary>
        /// The language names offered in a country; empty for a country not in the master data.
        /// </summary>
        public static async Task<List<string>> GetLanguages(string country, IMasterDataService masterDataService)
        {
            var countries = await masterDataService.GetCountrySpecificData();
            return countries?.FirstOrDefault(c => string.Equals(c.ISOCode, country, StringComparison.OrdinalIgnoreCase))?.Languages
                ?? new List<string>();
        }

        /// <summary>
        /// The flag shown beside a language name, an embedded image named after the language, for
        /// example "resource://SyleFen.Resources.Images.Flags.english.svg".
        /// </summary>
        public static string GetLanguageFlag(string language)
        {
            return $"resource://SyleFen.Resources.Images.Flags.{language?.Trim().ToLowerInvariant()}.svg";
        }

        static readonly Dictionary<string, string> languageCodes = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
        {
            { "English", "en" }, { "Danish", "da" }, { "Norwegian", "nb" }, { "Swedish", "sv" }, { "Finnish", "fi" },
            { "German", "de" }, { "Dutch", "nl" }, { "French", "fr" }, { "Polish", "pl" }, { "Spanish", "es" }, { "Italian", "it" }
        };

        /// <summary>
        /// The two-letter ISO code of a language name of the master data, for example "da" for
        /// "Danish"; a name that is already a two-letter code is given back in lower case.
        /// </summary>
        public static string GetLanguageISOCode(string language)
        {
            var name = language?.Trim() ?? string.Empty;
            if (languageCodes.TryGetValue(name, out var code))
            {
                return code;
            }
            var culture = System.Globalization.CultureInfo.GetCultures(System.Globalization.CultureTypes.NeutralCultures)
                .FirstOrDefault(c => string.Equals(c.EnglishName, name, StringComparison.OrdinalIgnoreCase));
            return culture?.TwoLetterISOLanguageName ?? name.ToLowerInvariant();
        }

        /// <summary>
        /// Keeps the chosen region and makes its language the app's language.
        /// </summary>
        public static void SaveRegion(string countryISOCode, string languageISOCode)
        {
            Preferences.Set("SelectedRegionCountryISOCode", countryISOCode);
            Preferences.Set("SelectedReigionLanguageISOCode", languageISOCode);
            Preferences.Set("SelectedAppLanguageISOCode", languageISOCode);
            SetAppLanguage();
        }

        /// <summary>
        /// Sets the language of the app's texts from the kept region (English when none is kept).
        /// </summary>
        public static void SetAppLanguage()
        {
            try
            {
                AppResources.Culture = new System.Globalization.CultureInfo(Preferences.Get("SelectedAppLanguageISOCode", Statics.EnglishLanguageCode));
            }
            catch (System.Globalization.CultureNotFoundException)
            {
                AppResources.Culture = null;
            }
        }
        #endregion

        #region Formatting
        public static string GetPointHistoryTransactionHeading(RetailLoyaltyRewardPointEntryType? operationType)
        {
            switch (operationType)
            {
                case RetailLoyaltyRewardPointEntryType.Earn:
                    return AppResources.PointHistoryPage_Earn;
                case RetailLoyaltyRewardPointEntryType.Redeem:
                    return AppResources.PointHistoryPage_Redeem;
                case RetailLoyaltyRewardPointEntryType.ReturnEarned:
                    return AppResources.PointHistoryPage_ReturnEarned;
                case RetailLoyaltyRewardPointEntryType.Refund:
                    return AppResources.PointHistoryPage_Refund;
                default:
                    return AppResources.PointHistoryPage_Adjust;
            }
        }

        /// <summary>
        /// Rounded to a whole number, halves away from zero, keeping the sign: -12.5 gives -13.
        /// </summary>
        public static decimal getRoundedIntegerSigned(decimal value)
        {
            return Math.Round(value, 0, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Rounded like getRoundedIntegerSigned, without the sign: -12.5 gives 13.
        /// </summary>
        public static decimal getIntegerUnSigned(decimal value)
        {
            return Math.Abs(getRoundedIntegerSigned(value));
        }

        /// <summary>
        /// The view's bounds in page coordinates: its position added up through its parents.
        /// </summary>
        public static Rectangle GetScreenCoordinates(VisualElement view)
        {
            double x = 0, y = 0;
            for (var element = view; element != null; element = element.Parent as VisualElement)
            {
                x += element.X;
                y += element.Y;
            }
            return new Rectangle(x, y, view.Width, view.Height);
        }
        #endregion

        /// <summary>
        /// Signs the member out: push registration, the sign-in account, the cache and the
        /// preferences. A logout keeps the chosen region; a deleted profile leaves nothing.
        /// </summary>
        public static async Task Logout(IAzureNotification azureNotification, ICacheService cacheService,
            Lazy<IB2CAuthenticationService> b2CAuthenticationService, bool isProfileDeleted = false)
        {
            try
            {
                azureNotification.UnRegisterUser();
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(nameof(Utilities), nameof(Logout), ex);
            }
            await b2CAuthenticationService.Value.SignOutAsync();
            cacheService.EmptyAll();

            var keptPreferences = (isProfileDeleted ? new string[0] : regionPreferenceKeys)
                .Where(Preferences.ContainsKey)
                .ToDictionary(key => key, key => Preferences.Get(key, string.Empty));
            Preferences.Clear();
            foreach (var preference in keptPreferences)
            {
                Preferences.Set(preference.Key, preference.Value);
            }
            AppConfiguration = null;
        }
    }
}
