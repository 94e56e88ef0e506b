/*
 * Holds a promotion video document read from JSON: country, active and deleted flags, edit stamp,
 * store list and one VideoContent per language.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// A promotion video document; StoreMapping limits it to favourite stores like a campaign's
    /// SelectedStores.
    /// </summary>
    public class VideoModel
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("isActive")]
        public bool IsActive { get; set; }

        [JsonProperty("isDeleted")]
        public bool IsDeleted { get; set; }

        [JsonProperty("storeMapping")]
        public List<string> StoreMapping { get; set; }

        [JsonProperty("updatedTimeStampUTC")]
        public long UpdatedTimeStampUTC { get; set; }

        /// <summary>
        /// Starts empty, so a document lacking videoContent gives an empty list; StoreMapping has
        /// no default and stays null when absent.
        /// </summary>
        [JsonProperty("videoContent")]
        public List<VideoContent> VideoContent { get; set; } = new List<VideoContent>();
    }
}
