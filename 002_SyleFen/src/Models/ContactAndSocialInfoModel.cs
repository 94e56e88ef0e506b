using Newtonsoft.Json;
using System.Collections.Generic;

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

        [JsonProperty("privacyURL")]
        public string PrivacyURL { get; set; }

        /// <summary>
        /// Where the contact page's e-mail goes.
        /// </summary>
        [JsonProperty("feedbackEmail")]
        public string FeedbackEmail { get; set; }

        /// <summary>
        /// The social media pages (name and address), for the follow-us page.
        /// </summary>
        [JsonProperty("socialLinks")]
        public List<SocialLink> SocialLinks { get; set; }
    }

    public class SocialLink
    {
        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("url")]
        public string Url { get; set; }
    }
}
