using Newtonsoft.Json;

namespace SyleFen.Models
{
    /// <summary>
    /// The "ContactAndSocialInfo" document of a country.
    /// </summary>
    public class ContactAndSocialInfoModel : GenericDataModel<object>
    {
        [JsonProperty("termsURL")]
        public string TermsURL { get; set; }

        [JsonProperty("newsLetterURL")]
        public string NewsLetterURL { get; set; }
    }
}
