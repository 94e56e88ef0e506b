using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.MyPage
{
    /// <summary>
    /// Partner deals detail page.
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PartnerDealsDetailPage : BasePage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="T:SyleFen.Views.MyPage.PartnerDealsDetailPage"/> class.
        /// </summary>
        public PartnerDealsDetailPage()
        {
            // Builds the compiled XAML; its Prism AutowireViewModel attribute supplies the binding
            // context, so none is set here.
            InitializeComponent();
        }
    }
}
