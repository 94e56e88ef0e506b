namespace SyleFen.Helpers.Constants
{
    /// <summary>
    /// Fixed values shared by the services and pages.
    /// </summary>
    public static class Statics
    {
        /// <summary>
        /// The brand the Retail Server filters channels, cities and legal entities by.
        /// </summary>
        public const string AppBrand = "BRAND1";

        /// <summary>
        /// Defaults used while no region has been chosen; country codes are the Dynamics
        /// three-letter country/region ids, language codes are two-letter ISO codes.
        /// </summary>
        public const string DenmarkCountryCode = "DNK";
        public const string DanishLanguageCode = "da";
        public const string EnglishLanguageCode = "en";

        /// <summary>
        /// Position of a card in a horizontal list; the converters give the first, last and only
        /// card their own margins and widths.
        /// </summary>
        public const string FirstElement = "FirstElement";
        public const string LastElement = "LastElement";
        public const string OnlyElement = "OnlyElement";

        /// <summary>
        /// MessagingCenter messages: a tab to switch to (a HomeNavigationTypes name) and the answer
        /// to the notification permission prompt (a bool).
        /// </summary>
        public const string TabNavigate = "TabNavigate";
        public const string NotificationPermission = "NotificationPermission";

        /// <summary>
        /// Items left before the end of a list when the next page is fetched; -1 stops paging.
        /// </summary>
        public const int ThresholdForList = 3;

        /// <summary>
        /// Cache keys; the member name is the key.
        /// </summary>
        public enum CacheKey
        {
            MasterDataCacheKey,
            StoreBenefitsCacheKey,
            ContactsSocialCacheKey,
            QuestionsAnswersCacheKey,
            HowItWorksCacheKey,
            AppConfigurationCacheKey,
            CustomerCacheKey,
            LoyaltyCardCacheKey,
            StoresCacheKey,
            CustomerCreationProcessing,
            CustomerProfileTempCacheKey
        }
    }
}
