/*
 * Adds ForgotPasswordCommand to the inherited sign-in and sign-up commands. It reuses the base
 * class's B2C service, IsBusy, CompleteSignIn and general error popup, so a password reset ends in
 * the same member lookup and routing as a normal sign-in.
 */
using System;
using System.Windows.Input;
using SyleFen.Helpers;
using SyleFen.Services;
using SyleFen.Services.Api.Interfaces;
using SyleFen.Services.AzureADB2C;
using SyleFen.Services.Notifications;
using Prism.Navigation;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Authentication
{
    /// <summary>
    /// The login page: signs a member in like the login-or-join page, and resets a forgotten
    /// password through Azure AD B2C (the member is signed in once the new password is set).
    /// </summary>
    public class LoginPageViewModel : LoginOrJoinPageViewModel
    {
        public LoginPageViewModel(INavigationService navigationService,
            Lazy<IB2CAuthenticationService> b2CAuthenticationService,
            ICommerceProxyService commerceProxyService,
            IMasterDataService masterDataService,
            ICacheService cacheService,
            IAzureNotification azureNotification)
            : base(navigationService, b2CAuthenticationService, commerceProxyService, masterDataService, cacheService, azureNotification)
        {
            // Created after the base constructor, which has already built the inherited commands.
            ForgotPasswordCommand = new Command(new SingleClick(ForgotPassword()).Click);
        }

        public ICommand ForgotPasswordCommand { get; }

        private Action ForgotPassword()
        {
            return async () =>
            {
                // Offline, only the no-internet popup opens and B2C is not contacted.
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }
                IsBusy = true;
                try
                {
                    var user = await b2CAuthenticationService.Value.ResetPasswordAsync();
                    // A null user, or one not logged on after the reset, leaves the member on this
                    // page with no message.
                    if (user != null && user.IsLoggedOn)
                    {
                        await CompleteSignIn(user.Email);
                    }
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(ForgotPassword), ex);
                    // Failures from the reset or from CompleteSignIn are tracked under
                    // ForgotPassword and shown as the general error.
                    await ShowGeneralError();
                }
                finally
                {
                    IsBusy = false;
                }
            };
        }
    }
}
