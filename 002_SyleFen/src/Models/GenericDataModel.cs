using Newtonsoft.Json;

namespace SyleFen.Models
{
    /// <summary>
    /// A document of the master data container. Type tells the kind of document; Country and
    /// Language are empty on documents that serve every country or language. Ts is the store's
    /// last-modified stamp, which the cache compares to find changed documents.
    /// </summary>
    public class GenericDataModel<T>
    {
        [JsonProperty("id")]
        public string Id { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("country")]
        public string Country { get; set; }

        [JsonProperty("language")]
        public string Language { get; set; }

        [JsonProperty("_ts")]
        public int Ts { get; set; }

        [JsonProperty("data")]
        public T Data { get; set; }
    }
}
