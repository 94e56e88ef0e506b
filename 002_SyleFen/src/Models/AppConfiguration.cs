using Newtonsoft.Json;

namespace SyleFen.Models
{
    /// <summary>
    /// The "AppConfiguration" document of a country: colours and images the app can change
    /// without a release. Every part may be missing, and the pages then keep their built-in look.
    /// </summary>
    public class AppConfiguration : GenericDataModel<object>
    {
        [JsonProperty("messages")]
        public MessagesConfiguration Messages { get; set; }

        [JsonProperty("onboarding")]
        public OnboardingConfiguration Onboarding { get; set; }

        [JsonProperty("partnerDeals")]
        public PlaceholderConfiguration PartnerDeals { get; set; }

        [JsonProperty("vouchers")]
        public PlaceholderConfiguration Vouchers { get; set; }
    }

    /// <summary>
    /// Hex colours of the home page message cards, for example "#33545B".
    /// </summary>
    public class MessagesConfiguration
    {
        [JsonProperty("cardColor")]
        public string CardColor { get; set; }

        [JsonProperty("cardTextColor")]
        public string CardTextColor { get; set; }
    }

    /// <summary>
    /// Image URLs of the "improve your experience" steps.
    /// </summary>
    public class OnboardingConfiguration
    {
        [JsonProperty("step2")]
        public string Step2 { get; set; }

        [JsonProperty("step3")]
        public string Step3 { get; set; }

        [JsonProperty("step4")]
        public string Step4 { get; set; }
    }

    /// <summary>
    /// The image URL shown by an empty list.
    /// </summary>
    public class PlaceholderConfiguration
    {
        [JsonProperty("placeholderImage")]
        public string PlaceholderImage { get; set; }
    }
}
