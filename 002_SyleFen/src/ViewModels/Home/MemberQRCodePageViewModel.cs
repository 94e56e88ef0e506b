/*
 * Shows the signed-in member's loyalty id and full name on the QR page, and routes to points
 * history or receipts. On a navigation that IsNewNavigation treats as new, OnNavigatedTo reads
 * both values from stored preferences; if either is blank, it looks the customer up by the stored
 * email through the commerce service. The receipts command opens the receipts list only once the
 * "HasRequestedAllowReceiptPermission" preference is true; otherwise it opens a confirmation
 * popup. On a later, non-new navigation carrying "IsReceiptPermissionGranted" as true,
 * SetReceiptPermission sends that choice to the service; when the reply allows receipts, it stores
 * the flag and opens the list.
 */
using TelreVo.DataModel;
using SyleFen.Helpers;
using SyleFen.Services.Api.Interfaces;
using Prism.Common;
using Prism.Navigation;
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Home
{
    public class MemberQRCodePageViewModel : BaseViewModel
    {
        private ICommand goToPointsHistoryCommand;
        /// <summary>
        /// Created once, on first read. InvokeGoToPointsHistoryCommand builds the action handed to
        /// SingleClick at that moment, and the command runs whatever Click returns.
        /// </summary>
        public ICommand GoToPointsHistoryCommand => goToPointsHistoryCommand ?? (goToPointsHistoryCommand = new Command(new SingleClick(InvokeGoToPointsHistoryCommand()).Click()));

        private ICommand goToReceiptCommand;
        public ICommand GoToReceiptCommand => goToReceiptCommand ?? (goToReceiptCommand = new Command(new SingleClick(InvokeGoToReceiptCommand()).Click()));

        private string memberId;
        public string MemberId
        {
            get => memberId;
            set
            {
                // An ordinal match, including null against null, returns early, so SetProperty
                // runs only for a value that actually differs.
                if (string.Equals(memberId, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref memberId, value);
            }
        }

        private string memberName;
        public string MemberName
        {
            get => memberName;
            set
            {
                if (string.Equals(memberName, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref memberName, value);
            }
        }

        private ICommerceProxyService _commerceProxyService;

        #region MemberQRCodePageViewModel Commands Implementaion

        private Action InvokeGoToPointsHistoryCommand()
        {
            return async () =>
            {
                // Without a network the alert is shown, and neither the telemetry event nor the
                // navigation happens.
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }
                TelemetryHelper.TrackEvent("QRPagePointHistoric", this.GetType().Name, nameof(InvokeGoToPointsHistoryCommand));
                await NavigationService.NavigateAsync("PointHistoryPage");
            };
        }

        private Action InvokeGoToReceiptCommand()
        {
            return async () =>
            {
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }

                try
                {
                    // The receipts list needs the key to exist and to hold true. A missing key and
                    // a stored false both fall through to the confirmation popup below.
                    if (Preferences.ContainsKey("HasRequestedAllowReceiptPermission"))
                    {
                        if (Preferences.Get("HasRequestedAllowReceiptPermission", false))
                        {
                            TelemetryHelper.TrackEvent("ReceiptsFromQRPage", this.GetType().Name, nameof(InvokeGoToReceiptCommand));
                            await NavigationService.NavigateAsync("RecieptsListPage");
                            return;
                        }
                    }

                    // Reached while permission is not recorded as true. A later non-new navigation
                    // to this page that carries an "IsReceiptPermissionGranted" parameter is
                    // handled in OnNavigatedTo.
                    await NavigationService.NavigateAsync("PersonalInformationConfirmationPopUp");
                }
                catch (Exception ex)
                {
                    // A failure in the preference read or the navigation only goes to telemetry;
                    // the user sees no message.
                    TelemetryHelper.TrackException(this.GetType().Name, nameof(InvokeGoToReceiptCommand), ex);
                }
            };
        }
        #endregion MemberQRCodePageViewModel Commands Implementaion

        #region Constructor
        public MemberQRCodePageViewModel(INavigationService _navigationService,
            ICommerceProxyService commerceProxyService)
            : base(_navigationService)
        {
            _commerceProxyService = commerceProxyService;
        }
        #endregion Constructor

        #region Overrides
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            if (IsNewNavigation(parameters))
            {
                try
                {
                    // IsLoading is raised here and cleared in finally, both through the main
                    // thread, so the indicator is reset even when the lookup throws.
                    await Device.InvokeOnMainThreadAsync(() => { return IsLoading = true; });

                    var loyaltyId = Preferences.Get("LoyaltyCardID", string.Empty);
                    var name = Preferences.Get("CustomerFullName", string.Empty);
                    // Either value being blank triggers the lookup. For example, a stored id with
                    // an empty name still calls the service, using the stored email, or an empty
                    // string when none is stored. A null customer leaves both properties
                    // unchanged.
                    if (string.IsNullOrWhiteSpace(loyaltyId) || string.IsNullOrWhiteSpace(name))
                    {
                        var email = Preferences.Get("email", string.Empty);
                        var customer = await _commerceProxyService.GetCustomerByEmail(email, true);
                        if (customer != null)
                        {
                            Utilities.StorePrimaryPreferences(customer);

                            MemberId = customer.LoyaltyCardId;
                            // The display name is the first and last name joined by one space:
                            // "Ana" and "Lind" give "Ana Lind".
                            MemberName = customer.FirstName + " " + customer.LastName;
                        }
                    }
                    else
                    {
                        MemberId = loyaltyId;
                        MemberName = name;
                    }
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(this.GetType().Name, nameof(OnNavigatedTo), ex);
                }
                finally
                {
                    await Device.InvokeOnMainThreadAsync(() => { return IsLoading = false; });
                }
            }
            else
            {
                // Non-new navigation: only a true "IsReceiptPermissionGranted" does anything. A
                // false value or a missing key changes nothing.
                if (parameters != null && parameters.ContainsKey("IsReceiptPermissionGranted"))
                {
                    var permissionGranted = parameters.GetValue<bool>("IsReceiptPermissionGranted");
                    // SetReceiptPermission is not awaited; its own try/catch handles its failures.
                    if (permissionGranted)
                        SetReceiptPermission(permissionGranted);
                }
            }
        }

        /// <summary>
        /// A function to save the receipt permission of the user
        /// </summary>
        private async Task SetReceiptPermission(bool permissionGranted)
        {
            // IsBusy is cleared on both the success path and the exception path.
            try
            {
                IsBusy = true;

                var response = permissionGranted;
                var updateReceiptPermission = await _commerceProxyService.UpdateShowReceiptsPreference(response, Preferences.Get("email", ""));
                // The flag is stored only when the reply exists and allows receipts, so from then
                // on the receipts command goes straight to the list. A refusing or null reply
                // leaves the user on this page.
                if (updateReceiptPermission != null && updateReceiptPermission.AllowShowReceipts)
                {
                    Preferences.Set("HasRequestedAllowReceiptPermission", updateReceiptPermission.AllowShowReceipts);
                    await NavigationService.NavigateAsync("RecieptsListPage");
                }

                IsBusy = false;
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(this.GetType().Name, nameof(SetReceiptPermission), ex);
                IsBusy = false;
            }
        }

        /// <summary>
        /// Performs logic to navigate back to the previous page
        /// </summary>
        protected override async Task GoBack(INavigationParameters parameters = null)
        {
            // The parameters are ignored; the page pops without modal navigation and without
            // animation.
            await NavigationService.GoBackAsync(useModalNavigation: false, animated: false);
        }
        #endregion Overrides
    }
}
