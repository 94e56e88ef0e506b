using Newtonsoft.Json;

namespace SyleFen.Models
{
    /// <summary>
    /// A member's prize on a scratch card; HasScratchedAndWon and the time (Unix seconds) are set
    /// when the member scratches it.
    /// </summary>
    public class WinnerContentModel
    {
        [JsonProperty("accountNumber")]
        public string AccountNumber { get; set; }

        [JsonProperty("prizeId")]
        public string PrizeId { get; set; }

        [JsonProperty("hasScratchedAndWon")]
        public bool HasScratchedAndWon { get; set; }

        [JsonProperty("scracthTimeStampUTC")]
        public long? ScracthTimeStampUtc { get; set; }
    }
}
