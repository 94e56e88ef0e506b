/*
 * Code-behind for a XAML-compiled page, exposing the main display's width.
 */
using System;
using SyleFen.ViewModels.ImproveYourExperience;
using Xamarin.Essentials;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.ImproveYourExperience
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ImproveYourExperienceStartPage : BasePage
    {
        public ImproveYourExperienceStartPage()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception e)
            {

            }
        }

        /// <summary>
        /// Read afresh on every access; Xamarin.Essentials reports this width in physical pixels,
        /// not device-independent units.
        /// </summary>
        public static double ScreenWidth => DeviceDisplay.MainDisplayInfo.Width;
    }
}
