/*
 * Code-behind for a XAML page compiled at build time; construction only loads its markup.
 */
namespace SyleFen.Views.AccountAndSettings
{
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChangePersonalInformationPage : BasePage
    {
        public ChangePersonalInformationPage()
        {
            // Named XAML elements are null until this call creates them.
            this.InitializeComponent();
        }
    }
}
