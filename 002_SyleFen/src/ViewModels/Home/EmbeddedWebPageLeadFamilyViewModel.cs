/*
 * Turns a campaign chosen elsewhere into a member-specific page. OnNavigatedTo reads the title and
 * campaign id, builds a LeadFamilyRequest from the stored email and full name, and puts the
 * returned URL into WebPageURl; NoCampaign is set when no URL comes back. The two commands set and
 * clear IsBusy around each web view load.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using SyleFen.Helpers;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Home
{
    /// <summary>
    /// A LeadFamily campaign page: the LeadFamily function gives the member's own address of the
    /// campaign ("SelectedLeadFamilyCampaign": "LeadFamilyCampaignId" and "PageTitle"), which the
    /// web view shows. NoCampaign tells the member when there is none.
    /// </summary>
    public class EmbeddedWebPageLeadFamilyViewModel : BaseViewModel
    {
        readonly ICampaignService campaignService;
        string pageTitle;
        string webPageURl;
        bool noCampaign;

        public EmbeddedWebPageLeadFamilyViewModel(INavigationService navigationService, ICampaignService campaignService) : base(navigationService)
        {
            this.campaignService = campaignService;
            WebViewNavigatingCommand = new Command(() => IsBusy = true);
            WebViewNavigatedCommand = new Command(() => IsBusy = false);
        }

        public string PageTitle { get => pageTitle; set => SetProperty(ref pageTitle, value); }

        public string WebPageURl { get => webPageURl; set => SetProperty(ref webPageURl, value); }

        public bool NoCampaign { get => noCampaign; set => SetProperty(ref noCampaign, value); }

        public ICommand WebViewNavigatingCommand { get; }

        public ICommand WebViewNavigatedCommand { get; }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // Nothing loads unless IsNewNavigation holds and the campaign dictionary was passed
            // under this key.
            if (!IsNewNavigation(parameters) || !parameters.TryGetValue("SelectedLeadFamilyCampaign", out Dictionary<string, string> campaign))
            {
                return;
            }
            campaign.TryGetValue("PageTitle", out var title);
            campaign.TryGetValue("LeadFamilyCampaignId", out var campaignId);
            PageTitle = title;

            // The title is already set at this point, so it shows even when the network check
            // stops the load here.
            if (!IsNetworkAvailable)
            {
                await ShowNetworkDisconnectedAlert();
                return;
            }
            IsBusy = true;
            // Splits at the first space only: "First Middle Last" gives FirstName "First" and
            // LastName "Middle Last". A single word, or an empty stored name, gives an empty
            // LastName.
            var name = Preferences.Get("CustomerFullName", string.Empty).Split(new[] { ' ' }, 2);
            var response = await campaignService.GetLeadFamilyCampaign(new LeadFamilyRequest
            {
                CampaignId = campaignId,
                Email = Preferences.Get("email", string.Empty),
                FirstName = name[0],
                LastName = name.Length > 1 ? name[1] : string.Empty
            });
            IsBusy = false;
            // A null response and an empty Url both count as no campaign.
            NoCampaign = string.IsNullOrEmpty(response?.Url);
            WebPageURl = response?.Url;
            // Found is logged as the opposite of NoCampaign, together with the campaign id.
            TelemetryHelper.TrackEvent("HomePageLeadFamily", GetType().Name, nameof(OnNavigatedTo),
                new Dictionary<string, string> { { "CampaignId", campaignId }, { "Found", (!NoCampaign).ToString() } });
        }
    }
}
