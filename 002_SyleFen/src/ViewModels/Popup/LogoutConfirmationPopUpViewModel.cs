/*
 * Backs a logout confirmation popup, where "no" just closes the popup and "yes" runs the sign-out
 * sequence. "Yes" records a telemetry event, signs out through Utilities.Logout with the
 * notification, cache and auth services, deletes stored PDF files, clears the popup stack, then
 * resets navigation to the region selection page. Each step is awaited in that order. If any step
 * throws, the exception goes to telemetry and is swallowed, so the steps after it do not run.
 */
using SyleFen.Helpers;
using SyleFen.Services;
using SyleFen.Services.AzureADB2C;
using SyleFen.Services.Notifications;
using SyleFen.Services.PDF;
using Prism.Navigation;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Popup
{
    public class LogoutConfirmationPopUpViewModel : BaseViewModel
    {
        private readonly IAzureNotification _azureNotification;
        private readonly ICacheService _cacheService;
        /// <summary>
        /// Held as Lazy and handed to Utilities.Logout unresolved.
        /// </summary>
        private readonly Lazy<IB2CAuthenticationService> _b2CAuthenticationService;
        private ISaveOpenPDFPackage _saveOpenPDFPackage;
        
        private ICommand yesButtonCommand;
        /// <summary>
        /// Built once on first read and then cached, with the action wrapped in SingleClick.
        /// </summary>
        public ICommand YesButtonCommand => yesButtonCommand ?? (yesButtonCommand = new Command(new SingleClick(YesAction()).Click));
        
        private ICommand noButtonCommand;
        public ICommand NoButtonCommand => noButtonCommand ?? (noButtonCommand = new Command(new SingleClick(NoAction()).Click));
        
        public LogoutConfirmationPopUpViewModel(INavigationService navigationService, Lazy<IB2CAuthenticationService> b2CAuthenticationService, IAzureNotification azureNotification, ICacheService cacheService)
                                                : base(navigationService)
        {
            _b2CAuthenticationService = b2CAuthenticationService;
            // Resolved through the Xamarin DependencyService when the view model is constructed,
            // not injected like the other services.
            _saveOpenPDFPackage = DependencyService.Get<ISaveOpenPDFPackage>();
            _azureNotification = azureNotification;
            _cacheService = cacheService;
        }

        private Action NoAction()
        {
            return async () =>
            {
                await NavigationService.GoBackAsync();
            };
        }

        private Action YesAction()
        {
            return async () =>
            {
                try
                {
                    TelemetryHelper.TrackEvent("AccountPageLogout", GetType().Name, nameof(YesAction));
                    await Utilities.Logout(_azureNotification, _cacheService, _b2CAuthenticationService);
                    // Runs only after Utilities.Logout has finished.
                    await _saveOpenPDFPackage.DeletePDFFiles();
                    await NavigationService.ClearPopupStackAsync();
                    // The absolute URI replaces the whole navigation stack, so the user cannot go
                    // back to the signed-in pages.
                    await NavigationService.NavigateAsync($"myapp:///NavigationPage/SelectRegion");
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(YesAction), ex);
                }
            };
        }
    }
}
