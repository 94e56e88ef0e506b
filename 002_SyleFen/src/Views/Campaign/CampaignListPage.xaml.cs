/*
 * Code-behind for a compiled XAML page that derives from BasePage.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Campaign
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CampaignListPage : BasePage
    {
        public CampaignListPage()
        {
            // Builds the controls declared in the page's XAML.
            InitializeComponent();
        }
    }
}
