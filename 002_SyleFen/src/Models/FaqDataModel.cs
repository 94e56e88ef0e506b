/*
 * One question with its answer, an item of QuestionAnswerModel's Data list.
 */
using Newtonsoft.Json;

namespace SyleFen.Models
{
    public class FaqDataModel
    {
        [JsonProperty("question")]
        public string Question { get; set; }

        [JsonProperty("answer")]
        public string Answer { get; set; }
    }
}
