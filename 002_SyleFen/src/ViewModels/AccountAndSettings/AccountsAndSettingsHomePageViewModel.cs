/*
 * Routes the "more" tab's buttons to their pages and logs a telemetry event for each plain
 * navigation. A preference flag gates receipts: until it is set, a tap opens the confirmation
 * popup. The popup's positive answer comes back through OnNavigatedTo and is saved with the
 * commerce service; only then is the flag set and the list opened. Once set, the flag sends later
 * taps straight to the list.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using SyleFen.Helpers;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.AccountAndSettings
{
    /// <summary>
    /// The "more" tab: account and app settings, stores, receipts, contact and follow us. Receipts
    /// open after the member has allowed them to be shown (PersonalInformationConfirmationPopUp).
    /// </summary>
    public class AccountsAndSettingsHomePageViewModel : BaseViewModel
    {
        readonly ICommerceProxyService commerceProxyService;
        readonly IMasterDataService masterDataService;

        public AccountsAndSettingsHomePageViewModel(INavigationService navigationService, ICommerceProxyService commerceProxyService, IMasterDataService masterDataService)
            : base(navigationService)
        {
            this.commerceProxyService = commerceProxyService;
            this.masterDataService = masterDataService;
            AccountSettingsCommand = new Command(new SingleClick(Open("AccountSettingsPage")).Click);
            AppSettingsCommand = new Command(new SingleClick(Open("AppSettingsPage")).Click);
            FindStoresCommand = new Command(new SingleClick(Open("FindStoresPage")).Click);
            FollowUsCommand = new Command(new SingleClick(Open("FollowUsPage")).Click);
            AboutUsCommand = new Command(new SingleClick(Open("AboutUsPage")).Click);
            ContactUsCommand = new Command(new SingleClick(ContactUs()).Click);
            ReceiptsCommand = new Command(new SingleClick(Receipts()).Click);
        }

        public ICommand AccountSettingsCommand { get; }
        public ICommand AppSettingsCommand { get; }
        public ICommand FindStoresCommand { get; }
        public ICommand ReceiptsCommand { get; }
        public ICommand ContactUsCommand { get; }
        public ICommand FollowUsCommand { get; }
        public ICommand AboutUsCommand { get; }

        /// <summary>
        /// The receipts popup answers with "IsReceiptPermissionGranted".
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // Any other return to this page, or a refusal, carries no true flag and does nothing.
            if (parameters.TryGetValue("IsReceiptPermissionGranted", out bool granted) && granted)
            {
                IsBusy = true;
                try
                {
                    // The customer is found by the e-mail kept in preferences, which is an empty
                    // string when none was saved.
                    var customer = await commerceProxyService.UpdateShowReceiptsPreference(true, Preferences.Get("email", string.Empty));
                    // The flag is set only when the server confirms AllowShowReceipts. A null or
                    // unchanged customer shows no message and leaves the popup in place for the
                    // next tap.
                    if (customer != null && customer.AllowShowReceipts)
                    {
                        Preferences.Set("HasRequestedAllowReceiptPermission", true);
                        await NavigationService.NavigateAsync("RecieptsListPage");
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

        Action Open(string page)
        {
            return async () =>
            {
                // The event name carries the page, such as "AccountPageFindStoresPage" for the
                // stores page.
                TelemetryHelper.TrackEvent($"AccountPage{page}", GetType().Name, nameof(Open));
                await NavigationService.NavigateAsync(page);
            };
        }

        Action ContactUs()
        {
            return async () =>
            {
                // No network check here: when the contact data is null the page still opens, with
                // a null FeedbackEmail.
                var contact = await masterDataService.GetContactAndSocialData();
                await NavigationService.NavigateAsync("ContactUsPage", new NavigationParameters { { "FeedbackEmail", contact?.FeedbackEmail } });
            };
        }

        Action Receipts()
        {
            return async () =>
            {
                // Checked before the flag, so an offline member sees the alert even when receipts
                // are already allowed.
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }
                // Only the flag is read; whether the server still allows receipts is not asked
                // again.
                var allowed = Preferences.Get("HasRequestedAllowReceiptPermission", false);
                await NavigationService.NavigateAsync(allowed ? "RecieptsListPage" : "PersonalInformationConfirmationPopUp");
            };
        }
    }
}
