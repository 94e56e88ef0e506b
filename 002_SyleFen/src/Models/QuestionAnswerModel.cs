using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// The "QuestionsAnswers" document of a country and language.
    /// </summary>
    public class QuestionAnswerModel : GenericDataModel<List<FaqDataModel>>
    {
    }
}
