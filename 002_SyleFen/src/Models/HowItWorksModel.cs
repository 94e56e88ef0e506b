using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// The "HowitWorks" document of a country and language.
    /// </summary>
    public class HowItWorksModel : GenericDataModel<List<HowItWorksData>>
    {
    }
}
