using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// A group of news items opened from a home tile (a document of type "NewsGroup"); the tile's
    /// CampaignId is the GroupId.
    /// </summary>
    public class NewsGroupModel
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("groupId")]
        public string GroupId { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("language")]
        public string Language { get; set; }

        [JsonProperty("groupTitle")]
        public string GroupTitle { get; set; }

        [JsonProperty("newsContent")]
        public List<NewsContentModel> NewsContent { get; set; }
    }
}
