/*
 * Hosts a media player page that hides the title bar while the player reports full screen and
 * restores it otherwise. Playback pauses when the page leaves view and stops on a tap.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Promotion
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FullScreenModePromotionPage : BasePage
    {
        public FullScreenModePromotionPage()
        {
            InitializeComponent();
            mediaElement.FullScreenTapped += MediaElement_FullScreenTapped;
        }

        void MediaElement_FullScreenTapped(object sender, EventArgs e)
        {
            // The full-screen state arrives as the sender, as a boxed bool. A false value or any
            // non-bool sender shows the title bar again.
            if (sender is bool go && go)
            {
                ShowTitleBar = false;

                return;
            }

            ShowTitleBar = true;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            mediaElement.Pause();
        }

        protected override bool OnBackButtonPressed()
        {
            // Tells the player the video is exiting before the base handling runs.
            mediaElement.SendVideoExited();

            return base.OnBackButtonPressed();
        }

        private void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            mediaElement.Stop();
        }
    }
}
