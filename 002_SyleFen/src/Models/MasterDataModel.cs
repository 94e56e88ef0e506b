using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleFen.Models
{
    /// <summary>
    /// The one "MasterDataForMobileApp" document: the supported countries and the Dynamics
    /// environment (commerce slot) the app talks to.
    /// </summary>
    public class MasterDataModel : GenericDataModel<List<CountryInfo>>
    {
        [JsonProperty("dynamicsEnvironment")]
        public string DynamicsEnvironment { get; set; }
    }
}
