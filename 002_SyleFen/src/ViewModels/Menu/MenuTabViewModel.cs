/*
 * View model for the main tab page, which refreshes data when the page is first reached and
 * whenever the app resumes. On a new navigation, OnNavigatedTo awaits the commerce URL setup and
 * starts a silent refresh. In the background it also restores a favourite store when none is
 * saved. The AppResumedEvent subscription reruns the same refresh. On iOS, OnAppActive rereads
 * notification permission after a request and registers the user on a grant. Several methods set
 * IsBusy, and each resets it to false in its own finally block.
 */
using SyleFen.Helpers;
using SyleFen.Helpers.Events;
using SyleFen.Services.Api.Interfaces;
using SyleFen.Services.Locations;
using SyleFen.Services.Notifications;
using Prism.Events;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Menu
{
    public class MenuTabViewModel : BaseViewModel, IInitializeAsync, IAppActiveAware
    {
        readonly IMasterDataService _masterDataService;
        readonly INotificationConfigurationService _notificationConfigurationService;
        readonly IDynamicsService _dynamicsService;
        readonly ILocationService _locationService;
        readonly IAzureNotification _azureNotification;
        readonly ICommerceProxyService _commerceProxyService;
        readonly IHomeService _homeService;
        readonly IMessageService _messageService;

        /// <summary>
        /// Read and cleared by OnAppActive; it must be true for the permission check there to run.
        /// </summary>
        bool _requestedForNotificationPermission;

        public MenuTabViewModel(INavigationService navigationService,
                                IMasterDataService masterDataService,
                                INotificationConfigurationService notificationConfigurationService,
                                IDynamicsService dynamicsService,
                                IPageDialogService pageDialogService,
                                ILocationService locationService,
                                IAzureNotification azureNotification,
                                IHomeService homeService,
                                IMessageService messageService,
                                ICommerceProxyService commerceProxyService,
                                IEventAggregator eventAggregator) : base(navigationService, pageDialogService)
        {
            _masterDataService = masterDataService;
            _notificationConfigurationService = notificationConfigurationService;
            _dynamicsService = dynamicsService;
            _locationService = locationService;
            _azureNotification = azureNotification;
            _commerceProxyService = commerceProxyService;
            _homeService = homeService;
            _messageService = messageService;
            // Each resume event calls SilentRefreshData with the event's bool.
            eventAggregator.GetEvent<AppResumedEvent>().Subscribe(SilentRefreshData);
        }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            try
            {
                IsBusy = true;

                // Setup runs only for a new navigation, not when returning to this page from
                // another one.
                if (IsNewNavigation(parameters))
                {
                    // Awaited first, so the refresh and the store lookup start only after the
                    // commerce settings are set.
                    await _masterDataService.SetCommerceUrlSlotAndShopUnitId();

                    // SilentRefreshData is async void and is not awaited, so its own finally can
                    // reset IsBusy after this method's finally has already done so.
                    SilentRefreshData(true);

                    // Runs on the thread pool and is not awaited. The store is looked up only when
                    // no FavoriteStoreId preference exists, using the stored account number or an
                    // empty string.
                    Task.Run(() =>
                    {
                        if (!Preferences.ContainsKey("FavoriteStoreId"))
                        {
                            Utilities.SaveStoreInPrefferenceIfAny(Xamarin.Essentials.Preferences.Get("accountNumber", string.Empty), _commerceProxyService).ConfigureAwait(false);
                        }
                    }).ConfigureAwait(false);
                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(nameof(MenuTabViewModel),
                                               nameof(OnNavigatedTo),
                                               ex);
            }
            finally
            {
                IsBusy = false;
            }
        }

        public async Task InitializeAsync(INavigationParameters parameters)
        {
            try
            {
            }
            finally
            {
                // Only resets IsBusy; the data loading happens in OnNavigatedTo.
                IsBusy = false;
            }
        }

        async Task RequestGeoLocationPermissionIfRequired(bool permissionGranted)
        {
            // Does nothing when the caller reports no grant, and skips the prompt when location
            // access already exists.
            if (!permissionGranted)
            {
                return;
            }

            var geoLocationStatus = await _locationService.HasPermission();

            if (geoLocationStatus == PermissionStatus.Granted)
            {
                return;
            }

            await _locationService.RequestPermission();
        }

        public async void OnAppActive()
        {
            if (Device.RuntimePlatform != "iOS")
            {
                return;
            }
            if (!_requestedForNotificationPermission)
            {
                return;
            }
            // Reset user to not request push notifications again
            _requestedForNotificationPermission = false;

            // Only a Granted result registers; any other result leaves the user unregistered until
            // a later request.
            var notificationPermission = await _notificationConfigurationService.GetHasAllowedNotificationsWithTimeOut();
            if (notificationPermission == PermissionStatus.Granted)
            {
                RegisterForNotifications();
            }
        }

        void RegisterForNotifications()
        {
            _azureNotification.RegisterUser();
        }

        async void SilentRefreshData(bool obj)
        {
            try
            {
                IsBusy = true;

                // Both tasks start before the await, so the update check and the message update
                // run at the same time. A failure in either is logged by the catch below.
                var checkForUpdatesTask = _masterDataService.CheckForUpdates();
                var messageUpdateTask = _messageService.UpdateMessageData();

                await Task.WhenAll(checkForUpdatesTask, messageUpdateTask);
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(nameof(MenuTabViewModel),
                                               nameof(SilentRefreshData),
                                               ex);
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
