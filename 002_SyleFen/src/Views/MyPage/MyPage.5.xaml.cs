using SyleFen.ViewModels.MyPage;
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

        public MyPage(MyPageViewModel myPageModel)
        {
            // Builds the compiled XAML, including the voucher card template.
            InitializeComponent();
            // The activity voucher and partner deal cards are built in code.
            Activity_Voucher.ItemTemplate = new DataTemplate(CreateTemplateContent);
            PartnerDealList.ItemTemplate = new DataTemplate(new ax { parentValues = new object[] { this }, root = this }.LoadDataTemplate);
        }

        /// <summary>
        /// The partner deal card's template: the page is where it finds its resources and the
        /// names it binds to.
        /// </summary>
        private sealed partial class ax
        {
            internal object[] parentValues;
            internal MyPage root;
        }
    }
}
