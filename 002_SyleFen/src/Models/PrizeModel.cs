/*
 * Holds one prize of a scratch card in one language, read from JSON, with local-time copies of its
 * validity dates computed on each read.
 */
using Newtonsoft.Json;
using System;

namespace SyleFen.Models
{
    /// <summary>
    /// A prize of a scratch card in one language, valid from StartDate to EndDate (UTC in the
    /// document).
    /// </summary>
    public class PrizeModel
    {
        [JsonProperty("prizeId")]
        public string PrizeId { get; set; }

        [JsonProperty("language")]
        public string Language { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("prize")]
        public string Prize { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("successURL")]
        public string SuccessURL { get; set; }

        [JsonProperty("voucherImageURL")]
        public string VoucherImageURL { get; set; }

        [JsonProperty("validMessage")]
        public string ValidMessage { get; set; }

        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }

        [JsonProperty("endDate")]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Shifts the stored date to device local time each time it is read; a value of Unspecified
        /// kind is taken as UTC, a Local one is returned unchanged.
        /// </summary>
        [JsonIgnore]
        public DateTime LocalStartDate => StartDate.ToLocalTime();

        /// <summary>
        /// Like LocalStartDate, so compare it with DateTime.Now rather than UtcNow, keeping both
        /// sides in local time.
        /// </summary>
        [JsonIgnore]
        public DateTime LocalEndDate => EndDate.ToLocalTime();
    }
}
