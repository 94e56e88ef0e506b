using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// An activity voucher document: cards telling how to earn points, one per language.
    /// </summary>
    public class ActivitiesVoucher
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("isActive")]
        public bool IsActive { get; set; }

        [JsonProperty("voucherContent")]
        public List<VoucherContent> VoucherContent { get; set; } = new List<VoucherContent>();
    }
}
