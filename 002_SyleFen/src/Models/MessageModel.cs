/*
 * Holds a home page message document read from JSON by the JsonProperty names, with its country,
 * active and deleted flags, edit stamp and one MessageContent per language.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// A home page message document.
    /// </summary>
    public class MessageModel
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("isActive")]
        public bool IsActive { get; set; }

        [JsonProperty("isDeleted")]
        public bool IsDeleted { get; set; }

        [JsonProperty("updatedTimeStampUTC")]
        public long UpdatedTimeStampUTC { get; set; }

        /// <summary>
        /// Starts as an empty list, so a document without messageContent yields an empty list
        /// rather than null.
        /// </summary>
        [JsonProperty("messageContent")]
        public List<MessageContent> MessageContent { get; set; } = new List<MessageContent>();
    }
}
