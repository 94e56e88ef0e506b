/*
 * Sets the page's image height from the main display's width once the page is built.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace SyleFen.Views.Home
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScratchPage : BasePage
    {
        public ScratchPage()
        {
            InitializeComponent();
            DisplayInfo displayInfo = DeviceDisplay.MainDisplayInfo;
            // Dividing pixel width by Density gives device-independent units, which HeightRequest
            // uses.
            double width = (displayInfo.Width / displayInfo.Density);
            // For example, a width of 400 gives (400 - 80) * 1.23 = 393.6.
            image.HeightRequest = (width - 80)*1.23;
            
        }
    }
}
