/*
 * Holds one partner deal received through navigation and offers two commands: one copies the
 * deal's coupon code to the clipboard and then raises ShowToast, the other opens the deal's brand
 * website when the network is available. Initialize has to run before either command, since both
 * actions read PartnerDealContent, and any exception, including one from a null deal, is only
 * reported to telemetry. Each command is built once on first access, with its action wrapped in
 * SingleClick.
 */
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Models;
using SyleFen.Resources;
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.MyPage
{
    public class PartnerDealsCodePageViewModel : BaseViewModel, IInitialize
    {
        PartnerDealContentModel partnerDealContent;
        public PartnerDealContentModel PartnerDealContent
        {
            get => partnerDealContent;
            set
            {
                // Assigning the same deal again (by Equals) raises no change notification.
                if (Equals(partnerDealContent, value))
                    return;

                partnerDealContent = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Raised with EventArgs.Empty only after the clipboard write has completed, so subscribers
        /// receive no data about the copied code.
        /// </summary>
        public event EventHandler ShowToast;

        ICommand copyCodeCommand;
        /// <summary>
        /// Created on first read and cached in the field, so every later read returns the same
        /// command instance.
        /// </summary>
        public ICommand CopyCodeCommand => copyCodeCommand ?? (copyCodeCommand = new Command(new SingleClick(CopyCodeClick()).Click()));

        ICommand goToBrandCommand;
        public ICommand GoToBrandCommand => goToBrandCommand ?? (goToBrandCommand = new Command(new SingleClick(BrandSiteOpenClick()).Click()));

        public PartnerDealsCodePageViewModel(INavigationService _navigationService) : base(_navigationService)
        {


        }

        public void Initialize(INavigationParameters parameters)
        {
            try
            {
                // When the key is absent, PartnerDealContent keeps its previous value, which is
                // null unless it was set earlier.
                if (parameters.TryGetValue("SelectedPartnerDeal", out PartnerDealContentModel partnerDealContentModel))
                {
                    PartnerDealContent = partnerDealContentModel;
                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, "PartnerDealCode_Initialize", ex);
            }
        }

        public Action CopyCodeClick()
        {
            // An async lambda converted to Action runs as async void: callers cannot await it, so
            // every exception has to be caught inside and sent to telemetry.
            return async () =>
            {
                try
                {
                    Dictionary<string, string> collection = new Dictionary<string, string>()
                    {
                        { "PartnerDealCouponCode", PartnerDealContent.CouponCode }
                    };
                    // The event is logged before the clipboard write, so it is recorded even when
                    // the copy then fails.
                    TelemetryHelper.TrackEvent("PartnerDealsDetailPageCodeCopied", GetType().Name, "CopyCodeClick", collection);

                    await Clipboard.SetTextAsync(PartnerDealContent.CouponCode);

                    // The null-conditional call does nothing when there are no subscribers.
                    ShowToast?.Invoke(this, EventArgs.Empty);


                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, "CopyCodeClick", ex);
                }
            };
        }

        public Action BrandSiteOpenClick()
        {
            return async () =>
            {
                try
                {
                    // When offline, only the alert is shown; no telemetry is sent and no browser
                    // is opened.
                    if (!IsNetworkAvailable)
                    {
                        await ShowNetworkDisconnectedAlert();
                        return;
                    }

                    Dictionary<string, string> collection = new Dictionary<string, string>()
                    {
                        { "PartnerDealBrandName", PartnerDealContent.BrandName }
                    };
                    TelemetryHelper.TrackEvent("PartnerDealsDetailPageBrandWebsite", GetType().Name, "BrandSiteOpenClick", collection);

                    // The Uri constructor throws on a null, relative or malformed string, and that
                    // exception ends up in the catch below.
                    await OpenBrowser(new Uri(PartnerDealContent.PartnerDealBranchWebsite));
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, "BrandSiteOpenClick", ex);
                }
            };
        }

    }
}
