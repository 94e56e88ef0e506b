/*
 * Scrolls the page to its partner-deal list when a MyPageViewModel bound to it raises
 * ScrollToScratchReward, subscribing to that event whenever the binding context changes.
 */
using System;
using SyleFen.Helpers;
using SyleFen.Views;
using SyleFen.ViewModels.MyPage;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.MyPage
{
    public partial class MyPage : BasePage
    {
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            if (BindingContext != null)
            {
                if (BindingContext is MyPageViewModel myPageViewModel)
                {
                    myPageViewModel.ScrollToScratchReward += MyPageViewModel_ScrollToScratchReward;
                }
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        private async void MyPageViewModel_ScrollToScratchReward(object sender, EventArgs e)
        {
            try
            {
                // Waits 100 ms, then animates ParentScroll so PartnerDealList's top aligns with
                // the viewport start.
                await Task.Delay(100);
                await ParentScroll.ScrollToAsync(PartnerDealList, ScrollToPosition.Start, true);
            }
            catch (Exception ex)
            {
                // The handler is async void, so exceptions are logged here with the page type and
                // method name instead of propagating.
                TelemetryHelper.TrackException(GetType().Name, nameof(MyPageViewModel_ScrollToScratchReward), ex);
            }
        }
    }
}
