/*
 * The final step of deleting a membership. The user types their email into ActionText, and
 * deletion runs only if it matches the stored email. The deletion request carries the escaped
 * email. Only a response body of "200" leads to unsubscribing in commerce, logging out, tracking
 * telemetry and deleting saved PDFs. The popup then closes either way, and "ProfileDeletedPopup"
 * follows only on success.
 */
using System;
using System.Windows.Input;
using SyleFen.Helpers;
using SyleFen.Services;
using SyleFen.Services.Api.Interfaces;
using SyleFen.Services.AzureADB2C;
using SyleFen.Services.Notifications;
using SyleFen.Services.PDF;
using Constants = SyleFen.Helpers.Constants;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Popup
{
    public class UnsubscribePopUpViewModel : BaseViewModel
    {
        private ICommerceProxyService commerceProxyService;
        private readonly IRequestProvider requestProvider;
        private readonly IAzureNotification _azureNotification;
        private readonly ICacheService _cacheService;
        private readonly Lazy<IB2CAuthenticationService> _b2CAuthenticationService;
        private readonly ISaveOpenPDFPackage _saveOpenPDFPackage;

        private string actionText;

        #region Properties

        public string ActionText
        {
            get => actionText;
            set
            {
                if (string.Equals(actionText, value))
                {
                    return;
                }
                // SetProperty stores the value and raises the change notification. The check above
                // already skips unchanged values.
                SetProperty(ref actionText, value);
            }
        }

        private ICommand keepMembershipCommand;
        public ICommand KeepMembershipCommand => keepMembershipCommand ?? (keepMembershipCommand = new Command(new SingleClick(KeepMembershipAction())
            .Click()));

        private ICommand deleteProfileCommand;
        public ICommand DeleteProfileCommand => deleteProfileCommand ?? (deleteProfileCommand = new Command(new SingleClick(DeleteProfile())
            .Click()));

        #endregion

        public UnsubscribePopUpViewModel
        (INavigationService _navigationService, ICommerceProxyService commerceProxyService, IRequestProvider requestProvider,
        Lazy<IB2CAuthenticationService> b2CAuthenticationService, IAzureNotification azureNotification, ICacheService cacheService)
            : base(_navigationService)
        {
            this.commerceProxyService = commerceProxyService;
            this.requestProvider = requestProvider;
            this._azureNotification = azureNotification;
            this._cacheService = cacheService;
            this._b2CAuthenticationService = b2CAuthenticationService;
            // The PDF helper is resolved through DependencyService rather than the constructor.
            this._saveOpenPDFPackage = DependencyService.Get<ISaveOpenPDFPackage>();
        }

        private Action KeepMembershipAction()
        {
            return async () => await NavigationService.GoBackAsync();
        }
        private Action DeleteProfile()
        {
            return async () =>
            {
                // Both sides are uppercased, but only the stored email is trimmed, so a typed
                // trailing space fails to match. A null ActionText never matches. On no match
                // nothing happens and the popup stays open.
                if (ActionText?.ToUpper() == Preferences.Get("email", "").ToUpper().Trim())
                {
                    IsBusy = true;
                    // The stored email is used untrimmed for the request and for the commerce
                    // unsubscribe.
                    var email = Preferences.Get("email", string.Empty);
                    // EscapeDataString percent-encodes characters such as '@' and '+', so the
                    // email stays one query value.
                    var uri = "https://functions.example/api/DeleteUserFunction" + Constants.AzureFunctions.DeleteUserFunctionKey + "&userId=" + Uri.EscapeDataString(email);
                    var response = await requestProvider.GetAsync<string>(uri);

                    // Success is recognised only when the response string equals "200". Any other
                    // value skips all cleanup.
                    if (response == "200")
                    {
                        await commerceProxyService.UnsubscribeCustomerByEmail(Preferences.Get("email", string.Empty));
                        await Utilities.Logout(_azureNotification, _cacheService, _b2CAuthenticationService, true);
                        TelemetryHelper.TrackEvent("AccountPageDeleteMembershipSuccess", GetType().Name, "DeleteProfile", null);
                        // Saved PDFs are removed only when the deletion succeeded.
                        await _saveOpenPDFPackage.DeletePDFFiles();
                    }

                    // The busy flag is cleared and the popup closed whether or not the deletion
                    // succeeded.
                    IsBusy = false;
                    await NavigationService.GoBackAsync();
                    // The result is checked again after closing, so the confirmation popup opens
                    // only once this one is gone.
                    if (response == "200")
                    {
                        await NavigationService.NavigateAsync("ProfileDeletedPopup");
                    }
                }
            };
        }
    }
}
