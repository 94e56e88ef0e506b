/*
 * Page code-behind that loads its compiled XAML layout and exposes the main display's width.
 */
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.ImproveYourExperience
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EnableNotificationsPage : BasePage
    {
        public EnableNotificationsPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reported in pixels, not layout units, and re-read on each access.
        /// </summary>
        public static double ScreenWidth => DeviceDisplay.MainDisplayInfo.Width;
    }
}
