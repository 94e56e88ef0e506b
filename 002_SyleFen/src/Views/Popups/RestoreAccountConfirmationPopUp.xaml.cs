/*
 * Code-behind that loads this popup's XAML, compiled at build time.
 */
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Popups
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RestoreAccountConfirmationPopUp 
    {
        public RestoreAccountConfirmationPopUp()
        {
            // Builds the XAML-declared elements, so it must run before they are used.
            InitializeComponent();
        }
    }
}
