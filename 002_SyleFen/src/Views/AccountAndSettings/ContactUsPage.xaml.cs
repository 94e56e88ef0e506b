/*
 * Code-behind for a page compiled from XAML that only loads its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.AccountAndSettings
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ContactUsPage : BasePage
    {
        public ContactUsPage()
        {
            // Builds the controls declared in the XAML.
            InitializeComponent();
        }
    }
}
