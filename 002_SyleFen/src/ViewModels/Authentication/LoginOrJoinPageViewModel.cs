/*
 * Runs the B2C sign-in and sign-up flows, then resolves the member in Commerce through
 * CompleteSignIn. CompleteSignIn rejects an unknown account, or parks a member marked for deletion
 * in customerToRestore and opens the restore popup, or passes the member to OpenMember. The
 * popup's answer comes back through OnNavigatedTo, which clears the parked member before
 * RestoreOrDelete either clears the pending delete or anonymizes the member and logs out.
 * OpenMember stores preferences, registers notifications if enabled, resets navigation to the tabs
 * and sends the completion message. Sign-up uses its own busy flag, IsBusyJoin, separate from
 * IsBusy.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using TelreVo.DataModel;
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Resources;
using SyleFen.Services;
using SyleFen.Services.Api.Interfaces;
using SyleFen.Services.AzureADB2C;
using SyleFen.Services.Notifications;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Authentication
{
    /// <summary>
    /// Signs a member in, or a new member up, through Azure AD B2C and finds or creates the
    /// member's customer and loyalty card in Commerce. A signed-in member goes to the main tabs; a
    /// new one to the information page to complete the profile. A membership marked for deletion
    /// is offered back first (RestoreAccountConfirmationPopUp).
    /// </summary>
    public class LoginOrJoinPageViewModel : BaseViewModel, ILoginOrJoinPageViewModel
    {
        /// <summary>
        /// Lazy means the B2C service is only created at first use. The field is protected so
        /// LoginPageViewModel can use it for the password reset.
        /// </summary>
        protected readonly Lazy<IB2CAuthenticationService> b2CAuthenticationService;
        readonly ICommerceProxyService commerceProxyService;
        readonly IMasterDataService masterDataService;
        readonly ICacheService cacheService;
        readonly IAzureNotification azureNotification;

        /// <summary>
        /// Busy flag for the sign-up flow only; sign-in and the restore flow use IsBusy.
        /// </summary>
        bool isBusyJoin;
        /// <summary>
        /// The member whose membership is marked for deletion, while the restore popup is open.
        /// </summary>
        SimpleCustomer customerToRestore;

        public LoginOrJoinPageViewModel(INavigationService navigationService,
            Lazy<IB2CAuthenticationService> b2CAuthenticationService,
            ICommerceProxyService commerceProxyService,
            IMasterDataService masterDataService,
            ICacheService cacheService,
            IAzureNotification azureNotification)
            : base(navigationService)
        {
            this.b2CAuthenticationService = b2CAuthenticationService;
            this.commerceProxyService = commerceProxyService;
            this.masterDataService = masterDataService;
            this.cacheService = cacheService;
            this.azureNotification = azureNotification;

            SignInCommand = new Command(new SingleClick(SignIn()).Click);
            SignUpCommand = new Command(new SingleClick(SignUp()).Click);
            TermsTappedCommand = new Command(new SingleClick(OpenTerms(false)).Click);
            PrivacyTappedCommand = new Command(new SingleClick(OpenTerms(true)).Click);
        }

        public bool IsBusyJoin { get => isBusyJoin; set => SetProperty(ref isBusyJoin, value); }

        public ICommand SignInCommand { get; }
        public ICommand SignUpCommand { get; }
        public ICommand TermsTappedCommand { get; }
        public ICommand PrivacyTappedCommand { get; }

        /// <summary>
        /// The restore popup answers with "IsRestoreConfirmed".
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // Acts only while a member is parked and the parameters carry a boolean answer. Any
            // other return to this page leaves the parked member untouched.
            if (customerToRestore != null && parameters.TryGetValue("IsRestoreConfirmed", out bool restore))
            {
                var customer = customerToRestore;
                // Cleared before awaiting, so a later navigation back to the page cannot process
                // the same member twice.
                customerToRestore = null;
                await RestoreOrDelete(customer, restore);
            }
        }

        private Action SignIn()
        {
            return async () =>
            {
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }
                IsBusy = true;
                try
                {
                    var user = await b2CAuthenticationService.Value.SignInAsync();
                    // A null user, or one that is not logged on, ends the flow with no error
                    // shown.
                    if (user != null && user.IsLoggedOn)
                    {
                        TelemetryHelper.TrackEvent("SignupPageLogin", GetType().Name, nameof(SignIn));
                        await CompleteSignIn(user.Email);
                    }
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(SignIn), ex);
                    // Also catches failures from CompleteSignIn, so Commerce errors show the same
                    // general error popup.
                    await ShowGeneralError();
                }
                finally
                {
                    IsBusy = false;
                }
            };
        }

        private Action SignUp()
        {
            return async () =>
            {
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }
                IsBusyJoin = true;
                try
                {
                    var user = await b2CAuthenticationService.Value.SignUpAsync();
                    // Nothing is created in Commerce unless B2C returned a logged-on user.
                    if (user == null || !user.IsLoggedOn)
                    {
                        return;
                    }
                    TelemetryHelper.TrackEvent("SignupPageJoin", GetType().Name, nameof(SignUp));

                    var newCustomer = new SimpleCustomer
                    {
                        Email = user.Email,
                        FirstName = user.GivenName,
                        LastName = user.FamilyName,
                        Language = Preferences.Get("SelectedReigionLanguageISOCode", Statics.EnglishLanguageCode)
                    };
                    var created = await commerceProxyService.CreateCustomer(newCustomer);
                    // The result tuple is read in order: a created customer wins, then a non-null
                    // second item, and when both are null the existing membership is signed in.
                    if (created.Item1 != null)
                    {
                        // Preferences are stored before the information page opens, and the new
                        // customer is passed to that page as a parameter.
                        Utilities.StorePrimaryPreferences(created.Item1);
                        await NavigationService.NavigateAsync("InformationPage", new NavigationParameters { { "Customer", created.Item1 } });
                    }
                    else if (created.Item2 != null)
                    {
                        // Another creation for this e-mail started less than five minutes ago.
                        await ShowAlert(AppResources.SignupPage_CreationInProgress_Title, AppResources.SignupPage_CreationInProgress_Description);
                    }
                    else
                    {
                        // The e-mail already has a membership with a card: sign it in.
                        await CompleteSignIn(user.Email);
                    }
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(SignUp), ex);
                    await ShowGeneralError();
                }
                finally
                {
                    IsBusyJoin = false;
                }
            };
        }

        /// <summary>
        /// Finds the member's customer: an unknown account is signed out again and told so; a
        /// membership marked for deletion is offered back; any other opens the main tabs.
        /// </summary>
        protected async Task CompleteSignIn(string email)
        {
            // The second item is a success flag. A false flag and a null customer are both handled
            // as an unknown account.
            var result = await commerceProxyService.SignInGetCustomerByEmail(email);
            var customer = result.Item1;
            if (!result.Item2 || customer == null)
            {
                // Signing out of B2C first means the rejected account does not stay signed in
                // there.
                await b2CAuthenticationService.Value.SignOutAsync();
                await NavigationService.NavigateAsync("InvalidUserPopUp");
                return;
            }
            if (customer.IsMarkedForDelete)
            {
                // Kept until the restore popup answers through OnNavigatedTo.
                customerToRestore = customer;
                await NavigationService.NavigateAsync("RestoreAccountConfirmationPopUp");
                return;
            }
            await OpenMember(customer);
        }

        async Task RestoreOrDelete(SimpleCustomer customer, bool restore)
        {
            // This method runs from OnNavigatedTo, outside the commands' busy handling, so it sets
            // IsBusy itself. There is no catch here, but finally still resets the flag.
            IsBusy = true;
            try
            {
                if (restore)
                {
                    var restored = await commerceProxyService.ClearPendingDeleteOnCustomer(customer.Email);
                    // A failed restore shows the general error, and the member stays on this page.
                    if (restored == null)
                    {
                        await ShowGeneralError();
                        return;
                    }
                    await OpenMember(restored);
                }
                else
                {
                    await commerceProxyService.ForceAnonymizeCustomer(customer.Email);
                    await Utilities.Logout(azureNotification, cacheService, b2CAuthenticationService, true);
                    await NavigationService.NavigateAsync("ProfileDeletedPopup");
                }
            }
            finally
            {
                IsBusy = false;
            }
        }

        async Task OpenMember(SimpleCustomer customer)
        {
            Utilities.StorePrimaryPreferences(customer);
            // The three permission flags are copied from the customer's account settings.
            Preferences.Set("HasRequestedNotificationPermission", customer.EnablePushNotifications);
            Preferences.Set("HasRequestedGeoLocationPermission", customer.EnableGeoLocation);
            Preferences.Set("HasRequestedAllowReceiptPermission", customer.AllowShowReceipts);
            if (customer.EnablePushNotifications)
            {
                // Push registration happens only when the member has notifications enabled.
                azureNotification.RegisterUser();
            }
            await Utilities.SaveStoreInPrefferenceIfAny(customer.AccountNumber, commerceProxyService);

            // Absolute navigation replaces the navigation stack with the main tabs.
            var result = await NavigationService.NavigateAsync("//NavigationPage/MenuTab");
            if (result.Success)
            {
                // The completion message is sent only when the navigation succeeded.
                MessagingCenter.Send<LoginOrJoinPageViewModel>(this, App.LoginOrJoinCompletedMessage);
            }
        }

        private Action OpenTerms(bool privacy)
        {
            return async () =>
            {
                var links = await masterDataService.GetContactAndSocialData();
                // The argument chooses the privacy URL when true and the terms URL when false.
                // Missing contact data gives a null URL, which does not parse, so nothing opens.
                var url = privacy ? links?.PrivacyURL : links?.TermsURL;
                if (Uri.TryCreate(url, UriKind.Absolute, out var uri))
                {
                    await OpenBrowser(uri);
                }
            };
        }

        /// <summary>
        /// Protected so LoginPageViewModel can show the same error after a failed password reset.
        /// </summary>
        protected Task ShowGeneralError() => ShowAlert(AppResources.GeneralError_Title, AppResources.GeneralError_Description);

        Task ShowAlert(string title, string description)
        {
            // Alerts are shown as the AlertPopup page, with title and description passed as
            // navigation parameters, not through the dialog service.
            return NavigationService.NavigateAsync("AlertPopup", new NavigationParameters { { "Title", title }, { "Description", description } });
        }
    }
}
