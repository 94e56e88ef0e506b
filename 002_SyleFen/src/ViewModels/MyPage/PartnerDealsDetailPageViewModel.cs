/*
 * Shows one partner deal, which is either handed over whole under "SelectedPartnerDeal" or loaded
 * through IPartnerDealsService from an id under "SelectedPartnerDealId"; when both keys are
 * present, the whole object wins. The redeem command passes the current deal under the same
 * "SelectedPartnerDeal" key to the modal PartnerDealsCodePage, whose Initialize reads it. The
 * terms command opens the deal's terms URL. Both commands check connectivity first and report
 * exceptions to telemetry.
 */
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Models;
using SyleFen.Resources;
using SyleFen.Services.Api.Interfaces;
using Polly;
using Prism.Commands;
using Prism.Navigation;
using System;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyleFen.ViewModels.MyPage
{
    public class PartnerDealsDetailPageViewModel: BaseViewModel, IInitialize
    {
        /// <summary>
        /// Injected service, used only by Initialize for the lookup by id.
        /// </summary>
        readonly IPartnerDealsService partnerService;
        PartnerDealContentModel partnerDealContent;

        public PartnerDealContentModel PartnerDealContent {
            get => partnerDealContent;
            set
            {
                if (Equals(partnerDealContent, value))
                    return;

                partnerDealContent = value;
                OnPropertyChanged();
            }
        }

        ICommand termsConditionCommand;
        public ICommand TermsConditionCommand => termsConditionCommand ?? (termsConditionCommand = new Command(new SingleClick(TermsConditionClick()).Click()));

        ICommand redeemCodeCommand;
        public ICommand RedeemCodeCommand => redeemCodeCommand ?? (redeemCodeCommand = new Command(new SingleClick(RedeemCodeClick()).Click()));


        public PartnerDealsDetailPageViewModel(INavigationService _navigationService, IPartnerDealsService partnerService) : base(_navigationService)
        {
            this.partnerService = partnerService;
            // Starts with an empty model rather than null, so bindings and the commands have an
            // object to read before Initialize assigns the real deal.
            this.PartnerDealContent = new PartnerDealContentModel();
        }

        /// <summary>
        /// async void, so the caller cannot await it: the method returns at the service await, and
        /// the later assignment reaches the page through PropertyChanged.
        /// </summary>
        public async void Initialize(INavigationParameters parameters)
        {
            try
            {
                if (parameters.TryGetValue("SelectedPartnerDeal", out PartnerDealContentModel partnerDealContentModel))
                {
                    PartnerDealContent = partnerDealContentModel;
                    // Returning here skips the id lookup when the full deal was already supplied.
                    return;
                }
                if (parameters.TryGetValue("SelectedPartnerDealId", out string partnerDealId))
                {
                    // If the service call throws, control jumps to the catch, which clears
                    // IsBusy.
                    IsBusy = true;
                    var partnerDetail = await partnerService.GetPartnerDealById(partnerDealId);
                    // A null response leaves the empty model from the constructor in place, and
                    // IsBusy is still cleared.
                    if (partnerDetail != null)
                    {
                        // Only the first content entry is used; First throws on an empty list, and
                        // the catch then logs the exception and clears IsBusy.
                        PartnerDealContent = partnerDetail.PartnerDealContent.First();
                    }
                    IsBusy = false;
                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, "PartnerDealDetail_Initialize", ex);
                IsBusy = false;
            }
        }



        public Action RedeemCodeClick()
        {
            return async () =>
            {
                try
                {
                    if (!this.IsNetworkAvailable)
                    {
                        await ShowNetworkDisconnectedAlert();
                        return;
                    }

                    // Logged only after the connectivity check has passed, so offline taps are not
                    // counted.
                    TelemetryHelper.TrackEvent("PartnerDealsDetailPageRedeemCode", GetType().Name, "RedeemCodeClick");
                    NavigationParameters navigationParameters = new NavigationParameters();
                    navigationParameters.Add("SelectedPartnerDeal", this.PartnerDealContent);
                    // Uses the key that PartnerDealsCodePageViewModel.Initialize reads, and opens
                    // that page modally.
                    await NavigationService.NavigateAsync("PartnerDealsCodePage", navigationParameters, useModalNavigation: true, true);
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, "RedeemCodeClick", ex);
                }
            };
        }

        public Action TermsConditionClick()
        {
            return async () =>
            {
                try
                {
                    if (!this.IsNetworkAvailable)
                    {
                        await ShowNetworkDisconnectedAlert();
                        return;
                    }

                    // A null or malformed TermsAndConditionUrl makes the Uri constructor throw,
                    // and that exception is logged below.
                    await OpenBrowser(new Uri(PartnerDealContent.TermsAndConditionUrl));
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, "RedeemCodeClick", ex);
                }
            };
        }
    }
}
