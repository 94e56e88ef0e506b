namespace SyleFen.Models
{
    /// <summary>
    /// A video of the promotions list: its text and thumbnail in the member's language.
    /// </summary>
    public class VideoListItem
    {
        public string Text { get; set; }
        public string ThumbnailUri { get; set; }
        public string VideoUrl { get; set; }
        public bool IsPlaceholder { get; set; }
    }
}
