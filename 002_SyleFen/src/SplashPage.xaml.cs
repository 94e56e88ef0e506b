/*
 * Page built only from its XAML, shown while startup loads the chosen region's commerce settings.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SplashPage : ContentPage
    {
        public SplashPage()
        {
            InitializeComponent();
        }
    }
}
