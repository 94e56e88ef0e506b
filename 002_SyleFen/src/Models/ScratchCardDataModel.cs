using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// A scratch card document (type "ScratchCard") of the scratch card container, shown from
    /// StartDate to EndDate (UTC in the document). Its winners are kept in a "WinnerList" document
    /// of the same card.
    /// </summary>
    public class ScratchCardDataModel
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("scratchCardId")]
        public string ScratchCardId { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("isActive")]
        public bool IsActive { get; set; }

        [JsonProperty("isDeleted")]
        public bool IsDeleted { get; set; }

        [JsonProperty("updatedTimeStampUTC")]
        public long UpdatedTimeStampUtc { get; set; }

        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }

        [JsonProperty("endDate")]
        public DateTime EndDate { get; set; }

        [JsonProperty("prizes")]
        public List<PrizeModel> Prizes { get; set; } = new List<PrizeModel>();

        [JsonIgnore]
        public DateTime LocalStartDate => StartDate.ToLocalTime();

        [JsonIgnore]
        public DateTime LocalEndDate => EndDate.ToLocalTime();
    }
}
