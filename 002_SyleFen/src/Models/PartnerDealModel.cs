/*
 * Holds a partner deal document read from JSON: its country, active and deleted flags, edit stamp
 * and one PartnerDealContentModel per language.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// A partner deal document: an offer of another brand, one content per language.
    /// </summary>
    public class PartnerDealModel
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("partnerDealId")]
        public string PartnerDealId { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("isActive")]
        public bool IsActive { get; set; }

        [JsonProperty("isDeleted")]
        public bool IsDeleted { get; set; }

        [JsonProperty("updatedTimeStampUTC")]
        public long UpdatedTimeStampUTC { get; set; }

        /// <summary>
        /// Starts as an empty list, so a document without partnerDealContent gives an empty list
        /// instead of null.
        /// </summary>
        [JsonProperty("partnerDealContent")]
        public List<PartnerDealContentModel> PartnerDealContent { get; set; } = new List<PartnerDealContentModel>();
    }
}
