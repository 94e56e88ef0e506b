/*
 * Code-behind for a compiled XAML page, derived from BasePage, that builds its markup in the
 * constructor and exposes the main display's width.
 */
using SyleFen.i18n;
using SyleFen.Views;
using SyleFen.ViewModels.ImproveYourExperience;
using SyleFen.ViewModels;
using FFImageLoading.Svg.Forms;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.ImproveYourExperience
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class AllSetPage : BasePage
	{
		public AllSetPage()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Xamarin.Essentials reports this width in physical pixels, not Xamarin.Forms units, and
        /// it is re-read on every access.
        /// </summary>
        public static double ScreenWidth => DeviceDisplay.MainDisplayInfo.Width;
	}
}
