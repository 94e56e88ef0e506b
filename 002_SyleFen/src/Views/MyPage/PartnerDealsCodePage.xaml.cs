/*
 * Shows a brief toast confirming that a partner deals code was copied, each time the bound view
 * model raises its ShowToast event. OnAppearing attaches the handler, and the handler builds the
 * toast's styling and displays it, sending any exception to telemetry.
 */
using System;
using SyleFen.Helpers;
using SyleFen.ViewModels.MyPage;
using Xamarin.CommunityToolkit.Extensions;
using Xamarin.CommunityToolkit.UI.Views.Options;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.MyPage
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PartnerDealsCodePage
    {
        public PartnerDealsCodePage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            if(BindingContext != null)
            {
                // A binding context of any other type gives null here, so no handler is attached.
                var vm = BindingContext as PartnerDealsCodePageViewModel;
                if(vm != null)
                {
                    // Removing the handler before adding it keeps exactly one subscription when
                    // the page appears repeatedly, so each event shows one toast.
                    vm.ShowToast -= PartnerDealsViewModel_ShowToast;
                    vm.ShowToast += PartnerDealsViewModel_ShowToast;
                }
            }
        }

        void PartnerDealsViewModel_ShowToast(object sender, EventArgs e)
        {
            try
            {
                MessageOptions toastMessageOptions = new MessageOptions
                {
                    Foreground = Color.White,
                    Font = Font.SystemFontOfSize(16),
                    Message = SyleFen.Resources.AppResources.PartnerDealsCode_CodeCopiedText
                };

                ToastOptions options = new ToastOptions
                {
                    MessageOptions = toastMessageOptions,
                    Duration = TimeSpan.FromMilliseconds(1500),
                    BackgroundColor = Color.Black.MultiplyAlpha(0.8),
                    IsRtl = false
                };

                // The returned task is not awaited, so the catch below sees only exceptions thrown
                // before the call returns.
                this.DisplayToastAsync(options);
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(PartnerDealsViewModel_ShowToast), ex);
            }
        }
    }
}
