/*
 * One title with its description, an item of the Data list of HowItWorksModel.
 */
using Newtonsoft.Json;

namespace SyleFen.Models
{
    public class HowItWorksData
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }
    }
}
