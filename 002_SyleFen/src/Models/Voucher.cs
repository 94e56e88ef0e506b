using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// The texts and image of a discount voucher, matched to the member's vouchers by VoucherId;
    /// VoucherType (for example "birthday") finds the texts of vouchers with no match.
    /// </summary>
    public class Voucher
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("voucherId")]
        public string VoucherId { get; set; }

        [JsonProperty("voucherType")]
        public string VoucherType { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("isActive")]
        public bool IsActive { get; set; }

        [JsonProperty("voucherContent")]
        public List<VoucherContent> VoucherContent { get; set; } = new List<VoucherContent>();
    }
}
