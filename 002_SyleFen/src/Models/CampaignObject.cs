namespace SyleFen.Models
{
    /// <summary>
    /// A campaign tile of the home page. NavigateTo (a HomeNavigationTypes name) says what a tap
    /// opens, and the other values feed that page: CampaignId for campaign, news group and partner
    /// deal, WebPageURL and PageTitle for an embedded page, VideoUrl for a video.
    /// </summary>
    public class CampaignObject
    {
        public string CampaignId { get; set; }
        public string Image { get; set; }
        public string NavigateTo { get; set; }
        public string WebPageURL { get; set; }
        public string PageTitle { get; set; }
        public string VideoUrl { get; set; }
    }
}
