using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// The "SymeLiaBenefits" document of a country and language.
    /// </summary>
    public class StoreBenefitsModel : GenericDataModel<List<StoreBenefitsData>>
    {
    }
}
