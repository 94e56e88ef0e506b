using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// A supported country in the master data.
    /// </summary>
    public class CountryInfo
    {
        /// <summary>
        /// The Dynamics country/region id, for example "DNK".
        /// </summary>
        [JsonProperty("isoCode")]
        public string ISOCode { get; set; }

        [JsonProperty("name")]
        public string Name { get; set; }

        [JsonProperty("flagImage")]
        public string FlagImage { get; set; }

        /// <summary>
        /// Language names offered in the country, as shown in the language list.
        /// </summary>
        [JsonProperty("languages")]
        public List<string> Languages { get; set; }

        [JsonProperty("localCurrencySymbol")]
        public string LocalCurrencySymbol { get; set; }

        /// <summary>
        /// 0 puts the symbol before the amount, 1 after it.
        /// </summary>
        [JsonProperty("localCurrencySymbolPosition")]
        public int LocalCurrencySymbolPosition { get; set; }

        [JsonProperty("requiredPointsForEliteMembership")]
        public int RequiredPointsForEliteMembership { get; set; }

        [JsonProperty("requiredPointsForOneBonusReward")]
        public int RequiredPointsForOneBonusReward { get; set; }

        [JsonProperty("improveYourExperiencePoints")]
        public int? ImproveYourExperiencePoints { get; set; }
    }
}
