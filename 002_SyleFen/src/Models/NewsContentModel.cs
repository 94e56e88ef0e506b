using Newtonsoft.Json;
using System;

namespace SyleFen.Models
{
    /// <summary>
    /// A news item: an image. The news list shows the newest first, a news group orders by
    /// SortIndex, highest first.
    /// </summary>
    public class NewsContentModel
    {
        [JsonProperty("imageUrl")]
        public string ImageUrl { get; set; }

        [JsonProperty("createdDateTime")]
        public DateTime CreatedDateTime { get; set; }

        [JsonProperty("sortIndex")]
        public int SortIndex { get; set; }
    }
}
