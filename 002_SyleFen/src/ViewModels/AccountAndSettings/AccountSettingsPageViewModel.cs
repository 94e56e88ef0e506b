/*
 * Binds each account-settings button either to a navigation or to the Azure AD B2C password flow.
 * Each action checks the network first and shows the disconnection alert instead when it is down.
 */
using System;
using System.Windows.Input;
using SyleFen.Helpers;
using SyleFen.Services.AzureADB2C;
using Prism.Navigation;
using Xamarin.Forms;

namespace SyleFen.ViewModels.AccountAndSettings
{
    /// <summary>
    /// The member's account: personal information, password (Azure AD B2C's own page), country
    /// and language, leaving the membership, and logout.
    /// </summary>
    public class AccountSettingsPageViewModel : BaseViewModel
    {
        /// <summary>
        /// Lazy, so the B2C service is only built when the member first asks to change the
        /// password.
        /// </summary>
        readonly Lazy<IB2CAuthenticationService> b2CAuthenticationService;

        public AccountSettingsPageViewModel(INavigationService navigationService, Lazy<IB2CAuthenticationService> b2CAuthenticationService)
            : base(navigationService)
        {
            this.b2CAuthenticationService = b2CAuthenticationService;
            ChangePersonalInfoCommand = new Command(new SingleClick(Open("ChangePersonalInformationPage")).Click);
            ChangePasswordCommand = new Command(new SingleClick(ChangePassword()).Click);
            UpdateCountryAndLanguageCommand = new Command(new SingleClick(Open("UpdateCountryPage")).Click);
            UnsubscribeMembershipCommand = new Command(new SingleClick(Open("UnsubscribeConfirmationPopUp")).Click);
            LogoutCommand = new Command(new SingleClick(Open("LogoutConfirmationPopup")).Click);
        }

        public ICommand ChangePersonalInfoCommand { get; }
        public ICommand ChangePasswordCommand { get; }
        public ICommand UpdateCountryAndLanguageCommand { get; }
        public ICommand UnsubscribeMembershipCommand { get; }
        public ICommand LogoutCommand { get; }

        /// <summary>
        /// Builds the action for one page name. The async lambda becomes an async void Action, so
        /// the command does not await NavigateAsync.
        /// </summary>
        Action Open(string page)
        {
            return async () =>
            {
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }
                await NavigationService.NavigateAsync(page);
            };
        }

        Action ChangePassword()
        {
            return async () =>
            {
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }
                // IsBusy covers the whole time the B2C page is open and is reset in finally, even
                // when the flow throws.
                IsBusy = true;
                try
                {
                    TelemetryHelper.TrackEvent("AccountPageChangePassword", GetType().Name, nameof(ChangePassword));
                    // The returned UserContext, which is null when the member cancels, is not used
                    // here.
                    await b2CAuthenticationService.Value.ChangePasswordAsync();
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(ChangePassword), ex);
                }
                finally
                {
                    IsBusy = false;
                }
            };
        }
    }
}
