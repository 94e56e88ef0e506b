using Newtonsoft.Json;
using PropertyChanged;
using System.Collections.ObjectModel;

namespace SyleFen.Models
{
    /// <summary>
    /// A home page tile. DataTemplateType (a DataTemplateTypes name) picks its template; Data holds
    /// its CampaignObject, list of CampaignObject or VideoObject, read from the document as untyped
    /// JSON. The messages tile has no Data and shows MessagesData.
    /// </summary>
    [AddINotifyPropertyChangedInterface]
    public class HomeListObject
    {
        [JsonProperty("dataTemplateType")]
        public string DataTemplateType { get; set; }

        [JsonProperty("data")]
        public object Data { get; set; }

        [JsonIgnore]
        public ObservableCollection<MessageObject> MessagesData { get; set; }

        /// <summary>
        /// Loading tiles shown before the first answer.
        /// </summary>
        [JsonIgnore]
        public bool IsPlaceholder { get; set; }

        [JsonIgnore]
        public int TransitionId { get; set; }
    }
}
