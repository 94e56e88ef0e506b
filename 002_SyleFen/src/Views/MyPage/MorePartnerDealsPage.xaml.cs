/*
 * A XAML-compiled page on BasePage whose constructor only loads its XAML layout.
 */
using SyleFen.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.MyPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MorePartnerDealsPage : BasePage
    {
        public MorePartnerDealsPage()
        {
            // Builds the controls declared in this page's XAML markup.
            InitializeComponent();
        }
    }
}
