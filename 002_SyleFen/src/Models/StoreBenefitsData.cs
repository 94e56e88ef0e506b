using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// One benefits card: a title over a list of lines.
    /// </summary>
    public class StoreBenefitsData
    {
        [JsonProperty("title")]
        public string Title { get; set; }

        [JsonProperty("benefits")]
        public List<string> Benefits { get; set; }
    }
}
