using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// The home page layout of a country and language: its tiles in order.
    /// </summary>
    public class HomeModel
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("language")]
        public string Language { get; set; }

        [JsonProperty("_ts")]
        public int Ts { get; set; }

        [JsonProperty("homePageContent")]
        public List<HomeListObject> HomePageContent { get; set; }
    }
}
