/*
 * Code-behind for a XAML page based on BasePage, with compiled XAML and no logic.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.MyPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BonusRewardsHistoryPage : BasePage
    {
        public BonusRewardsHistoryPage()
        {
            // Creates the controls declared in the page's XAML.
            InitializeComponent();
        }
    }
}
