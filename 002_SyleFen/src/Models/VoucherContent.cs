/*
 * Holds one language's texts and image for a voucher card; Newtonsoft.Json maps each property to
 * the camel-case JSON name in its JsonProperty attribute when reading or writing.
 */
using Newtonsoft.Json;

namespace SyleFen.Models
{
    /// <summary>
    /// A voucher card in one language.
    /// </summary>
    public class VoucherContent
    {
        [JsonProperty("language")]
        public string Language { get; set; }

        [JsonProperty("heading")]
        public string Heading { get; set; }

        [JsonProperty("boldHeading")]
        public string BoldHeading { get; set; }

        [JsonProperty("voucherTitle")]
        public string VoucherTitle { get; set; }

        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }
    }
}
