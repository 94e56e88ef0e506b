using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// The "WinnerList" document of a scratch card: which member wins which prize. It is read,
    /// changed and written back whole, so fields this class does not name are kept in
    /// AdditionalData.
    /// </summary>
    public class ScratchCardWinnerModel
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("scratchCardId")]
        public string ScratchCardId { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("winners")]
        public List<WinnerContentModel> Winners { get; set; } = new List<WinnerContentModel>();

        [JsonExtensionData]
        public IDictionary<string, JToken> AdditionalData { get; set; }
    }
}
