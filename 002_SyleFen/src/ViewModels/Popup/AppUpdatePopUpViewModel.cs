/*
 * Stores IsP2 and the store link from the navigation parameters. Get new version opens the link in
 * the browser and leaves the popup open, while Not now closes it only when IsP2 is true.
 */
using System;
using System.Windows.Input;
using SyleFen.Helpers;
using Prism.Navigation;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Popup
{
    /// <summary>
    /// Asks the member to update the app. "IsP2" marks an optional update, which can be put off
    /// (Not now); otherwise the popup stays. "StoreUrl" is the app's store page.
    /// </summary>
    public class AppUpdatePopUpViewModel : BaseViewModel
    {
        /// <summary>
        /// False unless the opener passes IsP2, so by default Not now does nothing.
        /// </summary>
        private bool isP2;
        /// <summary>
        /// Not bound; only GetNewVersion reads it.
        /// </summary>
        private string storeUrl;

        public AppUpdatePopUpViewModel(INavigationService _navigationService)
            : base(_navigationService)
        {
        }

        public bool IsP2 { get => isP2; set => SetProperty(ref isP2, value); }

        private ICommand getNewVersionCommand;
        public ICommand GetNewVersionCommand => getNewVersionCommand ?? (getNewVersionCommand = new Command(new SingleClick(GetNewVersion()).Click));

        private ICommand notNowCommand;
        public ICommand NotNowCommand => notNowCommand ?? (notNowCommand = new Command(new SingleClick(NotNow()).Click));

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (parameters.TryGetValue("IsP2", out bool optional))
            {
                IsP2 = optional;
            }
            if (parameters.TryGetValue("StoreUrl", out string url))
            {
                storeUrl = url;
            }
        }

        private Action GetNewVersion()
        {
            return async () =>
            {
                // Only an absolute URI opens; a missing, relative or malformed StoreUrl makes the
                // tap do nothing.
                if (Uri.TryCreate(storeUrl, UriKind.Absolute, out var uri))
                {
                    await OpenBrowser(uri);
                }
            };
        }

        private Action NotNow()
        {
            return async () =>
            {
                // IsP2 is read at tap time, so the value from the latest navigation decides.
                if (IsP2)
                {
                    await NavigationService.GoBackAsync();
                }
            };
        }
    }
}
