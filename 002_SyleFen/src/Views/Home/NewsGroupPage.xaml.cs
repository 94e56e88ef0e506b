/*
 * Page deriving from BasePage whose constructor loads its XAML-compiled layout.
 */
using SyleFen.Controls;
using Xamarin.Forms;

namespace SyleFen.Views.Home
{
    [Xamarin.Forms.Xaml.XamlCompilation(Xamarin.Forms.Xaml.XamlCompilationOptions.Compile)]
    public partial class NewsGroupPage : BasePage
    {
        public NewsGroupPage()
        {
            try
            {
                // Any exception while loading the layout is caught and discarded, so construction
                // still completes.
                InitializeComponent();
            }
            catch (System.Exception)
            {
            }
        }
    }
}
