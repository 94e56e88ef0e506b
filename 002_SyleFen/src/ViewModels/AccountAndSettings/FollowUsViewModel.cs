/*
 * Shows the social links from the contact master data and opens a tapped one in the system
 * browser. The links load once per forward navigation in OnNavigatedTo. Returning to the page
 * keeps the list already shown. The command builds its handler from OpenLink. That handler records
 * a telemetry event before opening the link.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using SyleFen.Helpers;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;
using Xamarin.Forms;

namespace SyleFen.ViewModels.AccountAndSettings
{
    /// <summary>
    /// The brand's social media pages of the member's country (master data); a tap opens one in
    /// the browser.
    /// </summary>
    public class FollowUsViewModel : BaseViewModel
    {
        readonly IMasterDataService masterDataService;
        /// <summary>
        /// Starts empty rather than null, so IsSocialLinksAvailable is false until the first load
        /// finishes.
        /// </summary>
        List<SocialLink> socialLinks = new List<SocialLink>();

        public FollowUsViewModel(INavigationService navigationService, IMasterDataService masterDataService)
            : base(navigationService)
        {
            this.masterDataService = masterDataService;
            OpenLinkCommand = new Command<SocialLink>(new SingleClick<SocialLink>(OpenLink()).Click());
        }

        /// <summary>
        /// IsSocialLinksAvailable is computed from this list, so the setter raises its change as
        /// well, and the view's empty state follows every assignment.
        /// </summary>
        public List<SocialLink> SocialLinks { get => socialLinks; set { SetProperty(ref socialLinks, value); OnPropertyChanged(nameof(IsSocialLinksAvailable)); } }

        public bool IsSocialLinksAvailable => SocialLinks != null && SocialLinks.Count > 0;

        public ICommand OpenLinkCommand { get; }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // A back navigation returns here, which skips the reload and keeps the list that was
            // already loaded.
            if (!IsNewNavigation(parameters))
            {
                return;
            }
            IsBusy = true;
            var contact = await masterDataService.GetContactAndSocialData();
            // When the service returns no contact, or a contact without links, the list becomes
            // empty rather than null, so the availability flag reads false.
            SocialLinks = contact?.SocialLinks ?? new List<SocialLink>();
            IsBusy = false;
        }

        Action<SocialLink> OpenLink()
        {
            return async link =>
            {
                // A null link, or a URL that does not parse as an absolute URI, is ignored without
                // any message or telemetry.
                if (link != null && Uri.TryCreate(link.Url, UriKind.Absolute, out var uri))
                {
                    TelemetryHelper.TrackEvent("FollowUsPageLink", GetType().Name, nameof(OpenLink), new Dictionary<string, string> { { "Name", link.Name } });
                    await OpenBrowser(uri);
                }
            };
        }
    }
}
