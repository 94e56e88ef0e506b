using MonkeyCache;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.CommunityToolkit.UI.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.MyPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MyPage : BasePage
    {
        /// <summary>
        /// The parameterless form passes null, so this page can be built without a model.
        /// </summary>
        public MyPage() : this(null) { }

        public MyPage(MyPageModel myPageModel)
        {
            // Builds the compiled XAML, including the voucher card template.
            InitializeComponent();
        }
    }
}
