/*
 * Page deriving from BasePage; its constructor only loads its XAML-defined layout.
 */
namespace SyleFen.Views.Campaign
{
    public partial class CampaignDetailPage : BasePage
    {
        public CampaignDetailPage() { InitializeComponent(); }
    }
}
