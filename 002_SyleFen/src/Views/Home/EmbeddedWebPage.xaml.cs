/*
 * Code-behind for a XAML page that derives from BasePage and only loads its markup.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Home
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmbeddedWebPage : BasePage
    {
        public EmbeddedWebPage()
        {
            // Builds the controls declared in the page's compiled XAML.
            InitializeComponent();
        }
    }
}
