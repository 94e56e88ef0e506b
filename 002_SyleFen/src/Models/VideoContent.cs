/*
 * Holds one language's text, thumbnail and video address of a promotion video, read from the JSON
 * names below.
 */
using Newtonsoft.Json;

namespace SyleFen.Models
{
    /// <summary>
    /// A promotion video in one language.
    /// </summary>
    public class VideoContent
    {
        [JsonProperty("language")]
        public string Language { get; set; }

        [JsonProperty("text")]
        public string Text { get; set; }

        [JsonProperty("thumbnailUri")]
        public string ThumbnailUri { get; set; }

        [JsonProperty("videoUrl")]
        public string VideoUrl { get; set; }
    }
}
