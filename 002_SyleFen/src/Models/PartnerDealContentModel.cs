/*
 * Holds one language's text, coupon and links of a partner deal, read from JSON, and adds values
 * the JSON never carries: local-time dates, an upper-case brand name and a card position.
 */
using Newtonsoft.Json;
using System;

namespace SyleFen.Models
{
    /// <summary>
    /// A partner deal in one language, valid from StartDate to EndDate (UTC in the document).
    /// position is one of the Statics element positions, set for the card lists.
    /// </summary>
    public class PartnerDealContentModel
    {
        [JsonProperty("language")]
        public string Language { get; set; }

        [JsonProperty("brandName")]
        public string BrandName { get; set; }

        [JsonProperty("offer")]
        public string Offer { get; set; }

        [JsonProperty("dealCaption")]
        public string DealCaption { get; set; }

        [JsonProperty("dealDescription")]
        public string DealDescription { get; set; }

        [JsonProperty("couponCode")]
        public string CouponCode { get; set; }

        [JsonProperty("couponCodeDescription")]
        public string CouponCodeDescription { get; set; }

        [JsonProperty("partnerDealMainUrl")]
        public string PartnerDealMainUrl { get; set; }

        [JsonProperty("partnerDealDetailUrl")]
        public string PartnerDealDetailUrl { get; set; }

        [JsonProperty("partnerDealBranchWebsite")]
        public string PartnerDealBranchWebsite { get; set; }

        [JsonProperty("termsAndConditionUrl")]
        public string TermsAndConditionUrl { get; set; }

        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }

        [JsonProperty("endDate")]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// Converts the document's date to device local time on each read; ToLocalTime takes a
        /// value of Unspecified kind as UTC and returns a Local one unchanged.
        /// </summary>
        [JsonIgnore]
        public DateTime LocalStartDate => StartDate.ToLocalTime();

        [JsonIgnore]
        public DateTime LocalEndDate => EndDate.ToLocalTime();

        /// <summary>
        /// Null when BrandName is null, through the ?. operator; invariant casing gives the same
        /// result whatever the device culture.
        /// </summary>
        [JsonIgnore]
        public string BrandNameUpperCase => BrandName?.ToUpperInvariant();

        /// <summary>
        /// Lower-case name kept as it stands; JsonIgnore leaves it out of reading and writing, so
        /// it stays null until a card list sets it.
        /// </summary>
        [JsonIgnore]
        public string position { get; set; }
    }
}
