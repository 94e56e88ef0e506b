/*
 * Code-behind for a BasePage subclass whose constructor only loads its XAML-defined layout.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Home
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EmbeddedWebPageLeadFamily : BasePage
    {
        public EmbeddedWebPageLeadFamily()
        {
            // Builds the compiled XAML content; named elements exist only after this call.
            InitializeComponent();
        }
    }
}
