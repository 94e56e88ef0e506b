/*
 * Loads the page's compiled XAML into a BasePage, which supplies the title bar.
 */
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.AccountAndSettings
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FollowUsPage : BasePage
    {
        public FollowUsPage()
        {
            InitializeComponent();
        }
    }
}
