using Newtonsoft.Json;

namespace SyleFen.Models
{
    /// <summary>
    /// A message in one language: two lines and the app section (a HomeNavigationTypes name) a tap
    /// opens.
    /// </summary>
    public class MessageContent
    {
        [JsonProperty("language")]
        public string Language { get; set; }

        [JsonProperty("line1")]
        public string Line1 { get; set; }

        [JsonProperty("line2")]
        public string Line2 { get; set; }

        [JsonProperty("navigateToAppSection")]
        public string NavigateToAppSection { get; set; }
    }
}
