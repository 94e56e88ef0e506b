using System;
using System.Linq;
using System.Threading.Tasks;
using Prism;
using Prism.Common;
using Prism.Events;
using Prism.Ioc;
using Prism.Navigation;
using SyleFen.Helpers;
using SyleFen.Helpers.Events;
using SyleFen.Services.Api.Interfaces;
using SyleFen.Services.Notifications;
using SyleFen.ViewModels.Authentication;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

// Every page, popup and resource dictionary is compiled from its XAML at build time.
[assembly: XamlCompilation(XamlCompilationOptions.Compile)]

namespace SyleFen
{
    /// <summary>
    /// The app: its services and pages (CompositionRoot), then the splash page and the first
    /// screen: the region choice until a region is chosen, then login or join until a member is
    /// signed in, then the main tabs.
    /// </summary>
    public partial class App : PrismApplication, IAppNotificationTokenRefreshedAware
    {
        /// <summary>
        /// Sent by the login-or-join view model once a member is signed in.
        /// </summary>
        public const string LoginOrJoinCompletedMessage = "LoginOrJoinCompleted";

        public App() : this(null)
        {
        }

        /// <summary>
        /// The platform initializer registers what the platform provides: IAzureNotification,
        /// INotificationConfigurationService, ISaveOpenPDFPackage and IAppVersion.
        /// </summary>
        public App(IPlatformInitializer initializer) : base(initializer)
        {
        }

        protected override void RegisterTypes(IContainerRegistry containerRegistry)
        {
            CompositionRoot.Register(containerRegistry);
        }

        protected override async void OnInitialized()
        {
            Utilities.SetAppLanguage();
            InitializeComponent();
            MessagingCenter.Subscribe<LoginOrJoinPageViewModel>(this, LoginOrJoinCompletedMessage, OnLoginOrJoinCompleted);

            await NavigationService.NavigateAsync("/SplashPage");
            // The chosen region's commerce settings are loaded behind the splash page, before any
            // page asks the commerce back end.
            await Container.Resolve<IMasterDataService>().SetCommerceUrlSlotAndShopUnitId();
            await NavigationService.NavigateAsync(FirstPage());
            await ShowMaintenanceOrUpdate();
        }

        static string FirstPage()
        {
            if (!Preferences.ContainsKey("SelectedRegionCountryISOCode"))
            {
                return "/NavigationPage/SelectRegion";
            }
            if (string.IsNullOrEmpty(Preferences.Get("accountNumber", string.Empty)))
            {
                return "/NavigationPage/LoginOrJoinPage";
            }
            return "/NavigationPage/MenuTab";
        }

        /// <summary>
        /// The FetchMaintenanceData answer at start: its alert while the back end is under
        /// maintenance, otherwise the update popup when this version is below the required one
        /// (P1) or the latest one (P2, which can be put off).
        /// </summary>
        async Task ShowMaintenanceOrUpdate()
        {
            await Secrets.WaitForSecretsToBeReady();
            var maintenance = await Container.Resolve<IMaintenanceService>().FetchMaintenanceData();
            if (maintenance == null)
            {
                return;
            }
            var updateRequired = IsBelow(maintenance.MinimumAppVersion);
            if (maintenance.IsUnderMaintenance)
            {
                await NavigationService.NavigateAsync("AlertPopup", new NavigationParameters { { "Title", maintenance.Title }, { "Description", maintenance.Description } });
            }
            else if (updateRequired || IsBelow(maintenance.LatestAppVersion))
            {
                await NavigationService.NavigateAsync("AppUpdatePopUp", new NavigationParameters { { "IsP2", !updateRequired }, { "StoreUrl", maintenance.StoreUrl } });
            }
        }

        static bool IsBelow(string version) => Version.TryParse(version, out var wanted) && AppInfo.Version < wanted;

        /// <summary>
        /// Marks the resume for the home page's update check, tells the pages (AppResumedEvent)
        /// and the view model on screen (IAppActiveAware).
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            Preferences.Set("IsResumed", true);
            Container.Resolve<IEventAggregator>().GetEvent<AppResumedEvent>().Publish(true);

            var top = PageUtilities.GetModalStack().LastOrDefault() ?? MainPage;
            if (top != null)
            {
                foreach (var page in PageUtilities.GetDisplayedChain(top))
                {
                    PageUtilities.InvokeViewAndViewModelAction<IAppActiveAware>(page, aware => aware.OnAppActive());
                }
            }
        }

        /// <summary>
        /// Registers the signed-in member again with the new push token, when the member allows
        /// notifications.
        /// </summary>
        public void OnNotificationTokenRefreshed()
        {
            if (!string.IsNullOrEmpty(Preferences.Get("accountNumber", string.Empty))
                && Preferences.Get("HasRequestedNotificationPermission", false))
            {
                Container.Resolve<IAzureNotification>().RegisterUser();
            }
        }

        private async void OnLoginOrJoinCompleted(LoginOrJoinPageViewModel sender)
        {
            // Reuses the resume path so normal start-up carries on once login or join completes.
            OnResume();
        }
    }
}
