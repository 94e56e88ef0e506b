/*
 * Shows a campaign: it resolves the campaign id from the navigation parameters, preferring an
 * explicit id over the passed image's own. A passed image is shown at once. The campaign is then
 * fetched to build the image if none was passed, and to set the disclaimer. A failed or empty
 * fetch only leaves what was already shown.
 */
using System;
using System.Linq;
using SyleFen.Helpers;
using SyleFen.Models;
using SyleFen.Resources;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;

namespace SyleFen.ViewModels.Campaign
{
    /// <summary>
    /// One campaign: from the campaign list ("SelectedImage") or from a home tile
    /// ("SelectedCampaignId"). A campaign that runs in some stores only says so (the disclaimer).
    /// </summary>
    public class CampaignDetailPageViewModel : BaseViewModel
    {
        readonly ICampaignService campaignService;
        ImageObject selectedImage;
        /// <summary>
        /// Holds the localized disclaimer text, or null to hide it.
        /// </summary>
        string disclaimerString;

        public CampaignDetailPageViewModel(INavigationService navigationService, ICampaignService campaignService)
            : base(navigationService)
        {
            this.campaignService = campaignService;
        }

        public ImageObject SelectedImage { get => selectedImage; set => SetProperty(ref selectedImage, value); }

        public string DisclaimerString
        {
            get => disclaimerString;
            // ShowDisclaimer depends on this text, so the setter also raises its change.
            set { SetProperty(ref disclaimerString, value); OnPropertyChanged(nameof(ShowDisclaimer)); }
        }

        public bool ShowDisclaimer => !string.IsNullOrEmpty(DisclaimerString);

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (!IsNewNavigation(parameters))
            {
                return;
            }
            // TryGetValue leaves the variable null when the key is absent, so either source can be
            // missing.
            parameters.TryGetValue("SelectedImage", out ImageObject image);
            parameters.TryGetValue("SelectedCampaignId", out string campaignId);
            SelectedImage = image;
            // From a home tile only the id arrives and the image is null. From the list only the
            // image arrives, and its CampaignId supplies the id.
            campaignId = campaignId ?? image?.CampaignId;
            // Without an id there is no fetch and no busy state; only a passed image is shown.
            if (string.IsNullOrEmpty(campaignId))
            {
                return;
            }

            IsBusy = true;
            try
            {
                var campaign = await campaignService.GetCampaignById(campaignId);
                // A null campaign leaves the image and the disclaimer unchanged.
                if (campaign != null)
                {
                    // A passed image is kept, and only a missing one is built from the fetched
                    // campaign.
                    SelectedImage = SelectedImage ?? ImageObject.MapFromCampaign(campaign);
                    // A null or empty store list means the campaign runs everywhere, so the
                    // disclaimer is cleared and hidden.
                    DisclaimerString = campaign.SelectedStores != null && campaign.SelectedStores.Any()
                        ? AppResources.CampaignDetail_SelectedStoresDisclaimer
                        : null;
                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(OnNavigatedTo), ex);
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
