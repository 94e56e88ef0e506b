using Newtonsoft.Json;

namespace SyleFen.Models
{
    /// <summary>
    /// A video tile of the home page: the video plays in place over ImageUrl; a tap goes where
    /// NavigateTo (a HomeNavigationTypes name) says.
    /// </summary>
    public class VideoObject
    {
        public string VideoUrl { get; set; }
        public string ImageUrl { get; set; }
        public string NavigateTo { get; set; }

        [JsonIgnore]
        public string VideoMediaSource => VideoUrl;
    }
}
