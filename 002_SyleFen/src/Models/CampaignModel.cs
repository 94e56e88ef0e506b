using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// A campaign document. SelectedStores limits it to members with one of those favourite stores
    /// (channel record ids); null or empty means every store in the country.
    /// </summary>
    public class CampaignModel
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("campaignId")]
        public string CampaignId { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("selectedStores")]
        public List<string> SelectedStores { get; set; }

        [JsonProperty("isActive")]
        public bool IsActive { get; set; }

        [JsonProperty("isDeleted")]
        public bool IsDeleted { get; set; }

        /// <summary>
        /// Unix seconds of the last edit; lists show the newest first.
        /// </summary>
        [JsonProperty("updatedTimeStampUTC")]
        public long UpdatedTimeStampUTC { get; set; }

        [JsonProperty("campaignContent")]
        public List<CampaignContent> CampaignContent { get; set; } = new List<CampaignContent>();
    }
}
