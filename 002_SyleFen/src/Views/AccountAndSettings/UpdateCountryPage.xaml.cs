/*
 * Only loads the page's compiled XAML; the title bar and layout come from BasePage.
 */
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.AccountAndSettings
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UpdateCountryPage : BasePage
    {
        public UpdateCountryPage()
        {
            InitializeComponent();
        }
    }
}
