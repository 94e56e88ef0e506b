/*
 * Code-behind for a XAML page that builds its layout when constructed and exposes the main
 * display's width.
 */
using SyleFen.ViewModels.ImproveYourExperience;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace SyleFen.Views.ImproveYourExperience
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AllowGeoLocationPage : BasePage
	{
		public AllowGeoLocationPage()
		{
			InitializeComponent();
        }

        /// <summary>
        /// Read fresh on every access, in physical pixels rather than device-independent units.
        /// </summary>
        public static double ScreenWidth => DeviceDisplay.MainDisplayInfo.Width;
    }
}
