using Newtonsoft.Json;
using System;

namespace SyleFen.Models
{
    /// <summary>
    /// A campaign in one language, shown from StartDate to EndDate (UTC in the document).
    /// </summary>
    public class CampaignContent
    {
        [JsonProperty("language")]
        public string Language { get; set; }

        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("subtitle")]
        public string Subtitle { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        /// <summary>
        /// The list image; DetailImage is shown on the campaign page.
        /// </summary>
        [JsonProperty("image")]
        public string Image { get; set; }

        [JsonProperty("detailImage")]
        public string DetailImage { get; set; }

        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }

        [JsonProperty("endDate")]
        public DateTime EndDate { get; set; }

        [JsonIgnore]
        public DateTime ConvertedStartDate => StartDate.ToLocalTime();

        [JsonIgnore]
        public DateTime ConvertedEndDate => EndDate.ToLocalTime();
    }
}
