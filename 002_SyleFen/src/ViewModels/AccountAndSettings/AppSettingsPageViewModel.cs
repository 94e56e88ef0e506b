/*
 * Backs the app settings page, which shows and changes three customer preferences: push
 * notifications, geolocation and receipt display. OnAppearing loads the customer record by the
 * stored email and combines each stored flag with the device permission, so the notification and
 * geolocation toggles show on only when both allow it. Each toggle command first checks or
 * requests the device permission where needed, then saves the preference through the commerce
 * service, and sets the bound property only after the save returns a result.
 * HandleNotificationPermissionsEnabled sets _requestedForNotifications, and on iOS OnAppActive
 * uses it to re-check the permission once when the app becomes active again. Turning receipts on
 * opens a confirmation popup, and the answer comes back as a navigation parameter handled in
 * OnNavigatedTo.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using SyleFen.Helpers;
using SyleFen.Resources;
using SyleFen.Services.Api.Interfaces;
using SyleFen.Services.Locations;
using SyleFen.Services.Notifications;
using Constants = SyleFen.Helpers.Constants;
using Prism.Navigation;
using Prism.Services;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.AccountAndSettings
{
    public class AppSettingsPageViewModel : BaseViewModel, IAppActiveAware, IInitializeAsync
    {
        // Services
        private readonly IAzureNotification _azureNotification;
        private readonly ILocationService _locationService;
        private readonly INotificationConfigurationService _notificationConfigurationService;
        private readonly IPageDialogService _pageDialogService;
        private readonly ICommerceProxyService _commerceProxyService;
        private readonly IMasterDataService _masterDataService;

        // Properties

        private bool _isGeoLocationPermissionsEnabled;
        private bool _isNotificationPermissionsEnabled;
        private bool _isPersonalInforPermissionsEnabled;
        /// <summary>
        /// Set when enabling notifications takes the permission-request path. OnAppActive reads it
        /// and clears it, so the re-check runs once for each request.
        /// </summary>
        private bool _requestedForNotifications;
        /// <summary>
        /// Filled by OnAppearing from the contact and social data and read only by OpenTermsURL.
        /// </summary>
        private string termsUrl;

        /// <summary>
        /// Shows on only when the device location permission is Granted and the customer record
        /// allows geolocation. The toggle and save paths below also write it back when a request is
        /// refused or a save fails.
        /// </summary>
        public bool IsGeoLocationPermissionsEnabled
        {
            get => _isGeoLocationPermissionsEnabled;
            set
            {
                if (_isGeoLocationPermissionsEnabled == value)
                    return;

                SetProperty(ref _isGeoLocationPermissionsEnabled, value);
            }
        }

        /// <summary>
        /// Shows on only when the notification permission is Granted and the customer record has
        /// push notifications enabled. RegisterForNotifications sets it on only after the backend
        /// save succeeds.
        /// </summary>
        public bool IsNotificationPermissionsEnabled
        {
            get => _isNotificationPermissionsEnabled;
            set
            {
                if (_isNotificationPermissionsEnabled == value)
                    return;

                SetProperty(ref _isNotificationPermissionsEnabled, value);
            }
        }

        public bool IsPersonalInforPermissionsEnabled
        {
            get => _isPersonalInforPermissionsEnabled;
            set
            {
                if (_isPersonalInforPermissionsEnabled == value)
                    return;

                SetProperty(ref _isPersonalInforPermissionsEnabled, value);
            }
        }

        // Commands

        public IAsyncCommand<bool> NotificationPermissionsToggledCommand { get; }
        public IAsyncCommand<bool> GeoLocationPermissionsToggledCommand { get; }
        public IAsyncCommand<bool> PersonalInfoPermissionsToggledCommand { get; }
        public IAsyncCommand TermsTappedCommand { get; }

        // Constructor

        public AppSettingsPageViewModel(
            INavigationService navigationService,
            INotificationConfigurationService notificationConfigurationService,
            IAzureNotification azureNotification,
            IPageDialogService pageDialogService,
            ILocationService locationService,
            ICommerceProxyService commerceProxyService,
            IMasterDataService masterDataService) : base(navigationService)
        {
            _notificationConfigurationService = notificationConfigurationService;
            _azureNotification = azureNotification;
            _pageDialogService = pageDialogService;
            _locationService = locationService;
            _commerceProxyService = commerceProxyService;
            _masterDataService = masterDataService;

            // Each toggle command receives the switch's new state as its bool parameter.
            NotificationPermissionsToggledCommand = new AsyncCommand<bool>(NotificationPermissionsToggled);
            GeoLocationPermissionsToggledCommand = new AsyncCommand<bool>(GeoLocationPermissionsToggled);
            PersonalInfoPermissionsToggledCommand = new AsyncCommand<bool>(PersonalInfoPermissionsToggled);
            TermsTappedCommand = new AsyncCommand(
                async () => await new SingleClickTask(OpenTermsURL).Click());
        }

        /// <summary>
        /// Returns early unless the platform is iOS and a notification request is pending. A
        /// Granted status saves the preference through RegisterForNotifications; any other status
        /// turns the toggle off.
        /// </summary>
        public async void OnAppActive()
        {
            if (Device.RuntimePlatform != "iOS" || !_requestedForNotifications)
                return;

            // Cleared before the await, so an activation that happens while the status check is
            // still running does not start a second check.
            _requestedForNotifications = false;

            var status = await _notificationConfigurationService.GetHasAllowedNotificationsWithTimeOut();
            if (status == PermissionStatus.Granted)
            {
                await RegisterForNotifications();
            }
            else
            {
                IsNotificationPermissionsEnabled = false;
            }
        }

        /// <summary>
        /// Nothing is prepared here; the page state is loaded in OnAppearing each time the page
        /// shows.
        /// </summary>
        public async Task InitializeAsync(INavigationParameters parameters) { }

        /// <summary>
        /// Reloads state on every appearance. For example, a customer with EnablePushNotifications
        /// true whose device permission is denied sees the notification toggle off. The receipt
        /// toggle follows AllowShowReceipts alone, with no device permission involved.
        /// </summary>
        public override async void OnAppearing()
        {
            base.OnAppearing();

            IsBusy = true;
            try
            {
                // The customer is looked up by the email kept in Preferences, with string.Empty as
                // the default when none is stored.
                var customerData = await _commerceProxyService.GetCustomerByEmail(Preferences.Get("email", string.Empty), true);

                if (customerData != null)
                {
                    var iosNotificationPermission = await _notificationConfigurationService.GetHasAllowedNotificationsWithTimeOut();
                    var customerNotificationPermission = customerData.EnablePushNotifications;

                    IsNotificationPermissionsEnabled = iosNotificationPermission == PermissionStatus.Granted && customerNotificationPermission;

                    var geoLocationPermissionAllowedStatus = await _locationService.HasPermission();
                    var customerGeoLocationPermission = customerData.EnableGeoLocation;
                    IsGeoLocationPermissionsEnabled = geoLocationPermissionAllowedStatus == Xamarin.Essentials.PermissionStatus.Granted
                        && customerGeoLocationPermission;

                    IsPersonalInforPermissionsEnabled = customerData.AllowShowReceipts;
                }
                else
                {
                    // Without a customer record, all three toggles show off.
                    IsNotificationPermissionsEnabled = false;
                    IsGeoLocationPermissionsEnabled = false;
                    IsPersonalInforPermissionsEnabled = false;
                }

                // The terms URL is loaded whether or not a customer was found.
                var contactAndSocialData = await _masterDataService.GetContactAndSocialData();
                termsUrl = contactAndSocialData.TermsURL;
            }
            catch (Exception ex)
            {
                // On a failure the notification and geolocation toggles go off and termsUrl is
                // emptied, so a later terms tap opens nothing. The receipt toggle keeps its
                // current value.
                IsNotificationPermissionsEnabled = false;
                IsGeoLocationPermissionsEnabled = false;
                termsUrl = string.Empty;
                TelemetryHelper.TrackException(nameof(AppSettingsPageViewModel), nameof(OnAppearing), ex);
            }
            IsBusy = false;
        }

        /// <summary>
        /// Logs the requested state first. Enabling with permission already Granted saves at once,
        /// and enabling without it goes through the platform request flow. Disabling saves false
        /// and unregisters. Any exception is logged, and the finally block clears IsBusy.
        /// </summary>
        private async Task NotificationPermissionsToggled(bool enabled)
        {
            try
            {
                var attributes = new Dictionary<string, string>
                {
                    { "PushNotificationEnabled", enabled.ToString() }
                };
                TelemetryHelper.TrackEvent("AppSettingsPagePush", GetType().Name, nameof(NotificationPermissionsToggled), attributes);

                IsBusy = true;

                if (enabled)
                {
                    var status = await _notificationConfigurationService.GetHasAllowedNotificationsWithTimeOut();

                    if (status == PermissionStatus.Granted)
                    {
                        await RegisterForNotifications();
                    }
                    else
                    {
                        await HandleNotificationPermissionsEnabled();
                    }

                }
                else
                {
                    await HandleNotificationPermissionsDisabled();
                }

            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(nameof(AppSettingsPageViewModel), nameof(NotificationPermissionsToggled), ex);
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Unregisters from Azure notifications, clears the stored request flag and turns the
        /// toggle off only when the backend save returns a non-null result. A null result leaves
        /// the property and the preferences unchanged.
        /// </summary>
        private async Task HandleNotificationPermissionsDisabled()
        {
            var result = await _commerceProxyService.UpdateNotificationPreference(false, Preferences.Get("email", string.Empty));
            if (result != null)
            {
                _azureNotification.UnRegisterUser();

                Preferences.Set("HasRequestedNotificationPermission", false);
                IsNotificationPermissionsEnabled = false;
            }
        }

        private async Task HandleNotificationPermissionsEnabled()
        {
            // Set on both platforms before branching, although only the iOS check in OnAppActive
            // reads it.
            _requestedForNotifications = true;

            if (Device.RuntimePlatform == Device.iOS)
            {
                await HandleEnablePushNotificationsIos();
            }
            else
            {
                await HandleEnablePushNotificationsAndroid();
            }
        }

        /// <summary>
        /// When IAppVersion.IsVersionAbove12 returns true, the runtime permission is requested and
        /// the answer arrives later as a MessagingCenter message under
        /// Constants.Statics.NotificationPermission. Otherwise the preference is saved directly.
        /// </summary>
        private async Task HandleEnablePushNotificationsAndroid()
        {
            if (DependencyService.Get<IAppVersion>().IsVersionAbove12())
            {
                await _notificationConfigurationService.TryRequestNotificationPermissions();
                // The handler unsubscribes before doing anything else, so it acts on only one
                // answer. A true answer saves the preference. A false answer turns the toggle off
                // and opens AlertPopup with the enable-notifications title and description.
                MessagingCenter.Subscribe<object, bool>(this, Constants.Statics.NotificationPermission, async (sender, arg) =>
                {
                    MessagingCenter.Unsubscribe<object, bool>(this, Constants.Statics.NotificationPermission);

                    if (arg)
                    {
                        await RegisterForNotifications();
                    }
                    else
                    {
                        IsNotificationPermissionsEnabled = false;

                        var pushNotificationDialogParameters = new NavigationParameters();
                        pushNotificationDialogParameters.Add("Title", AppResources.EnableNotificationsPage_Alert);
                        pushNotificationDialogParameters.Add("Description", AppResources.EnableNotificationsPage_YouNeedToEnableNotificationsFromSettings);
                        await NavigationService.NavigateAsync("AlertPopup", pushNotificationDialogParameters);
                    }
                });
            }
            else
            {
                await RegisterForNotifications();
            }
        }

        /// <summary>
        /// Checks the status again. Granted saves directly; otherwise
        /// TryRequestNotificationPermissions receives the page dialog service, the alert texts and
        /// the OK and Cancel labels.
        /// </summary>
        private async Task HandleEnablePushNotificationsIos()
        {
            var status = await _notificationConfigurationService.GetHasAllowedNotificationsWithTimeOut();
            if (status == PermissionStatus.Granted)
            {
                await RegisterForNotifications();
            }
            else
            {
                await _notificationConfigurationService.TryRequestNotificationPermissions(_pageDialogService, AppResources.EnableNotificationsPage_Alert, AppResources.EnableNotificationsPage_YouNeedToEnableNotificationsFromSettings, AppResources.EnableNotificationsPage_Ok, AppResources.EnableNotificationsPage_Cancel, true);
            }
        }

        /// <summary>
        /// Saves the enabled preference before touching Azure. Only a non-null result registers the
        /// user, stores RegisterUser's return value as HasRequestedNotificationPermission and turns
        /// the toggle on.
        /// </summary>
        private async Task RegisterForNotifications()
        {
            try
            {
                var result =
                    await _commerceProxyService.UpdateNotificationPreference(true,
                        Preferences.Get("email", string.Empty));
                if (result != null)
                {
                    Preferences.Set("HasRequestedNotificationPermission",
                        _azureNotification.RegisterUser());
                    IsNotificationPermissionsEnabled = true;
                }
                else
                {
                    var alertDialogParameters = new NavigationParameters();
                    alertDialogParameters.Add("Title", AppResources.GeneralError_Title);
                    alertDialogParameters.Add("Description", AppResources.GeneralError_Description);
                    await NavigationService.NavigateAsync("AlertPopup", alertDialogParameters);

                    // Thrown only to reach the catch below, so the null-result path shares the
                    // toggle reset and the telemetry with real exceptions.
                    throw new Exception(AppResources.GeneralError_Description);
                }
            }
            catch (Exception ex)
            {
                IsNotificationPermissionsEnabled = false;
                TelemetryHelper.TrackException(nameof(AppSettingsPageViewModel), nameof(RegisterForNotifications), ex);
            }
        }

        /// <summary>
        /// Enabling checks the location permission and requests it if it is not Granted. True is
        /// saved only when the permission ends up Granted; a refused request saves false, so the
        /// backend matches the device. Disabling saves false without checking the permission.
        /// </summary>
        private async Task GeoLocationPermissionsToggled(bool enabled)
        {
            try
            {
                IsBusy = true;
                var attributes = new Dictionary<string, string>
                {
                    { "GeoLocationEnabled", enabled.ToString() }
                };
                TelemetryHelper.TrackEvent("AppSettingsPageGeo", GetType().Name, nameof(GeoLocationPermissionsToggled), attributes);

                if (enabled)
                {
                    var hasPermission = await _locationService.HasPermission();
                    if (hasPermission == Xamarin.Essentials.PermissionStatus.Granted)
                    {
                        await SetGeoLocationPermission(true);
                    }
                    else
                    {
                        var hasGrantedPermission = await _locationService.RequestPermission();
                        if (hasGrantedPermission == Xamarin.Essentials.PermissionStatus.Granted)
                        {
                            await SetGeoLocationPermission(true);
                        }
                        else
                        {
                            IsGeoLocationPermissionsEnabled = false;
                            await SetGeoLocationPermission(false);
                        }
                    }
                }
                else
                {
                    await SetGeoLocationPermission(false);
                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(nameof(AppSettingsPageViewModel), nameof(GeoLocationPermissionsToggled), ex);
            }
            finally
            {
                IsBusy = false;
            }
        }

        /// <summary>
        /// Saves the location preference and, on a non-null result, records it in Preferences and
        /// in the bound property. On a null result or an exception the property is set to the
        /// opposite of the requested value; for example, a failed save of true leaves the toggle
        /// off.
        /// </summary>
        private async Task SetGeoLocationPermission(bool permissionGranted)
        {
            try
            {
                var result =
                    await _commerceProxyService.UpdateLocationPreference(permissionGranted,
                        Preferences.Get("email", string.Empty));
                if (result != null)
                {
                    Preferences.Set("HasRequestedGeoLocationPermission", permissionGranted);
                    IsGeoLocationPermissionsEnabled = permissionGranted;
                }
                else
                {
                    var alertDialogParameters = new NavigationParameters();
                    alertDialogParameters.Add("Title", AppResources.GeneralError_Title);
                    alertDialogParameters.Add("Description", AppResources.GeneralError_Description);
                    await NavigationService.NavigateAsync("AlertPopup", alertDialogParameters);

                    throw new Exception(AppResources.GeneralError_Description);
                }
            }
            catch (Exception ex)
            {
                IsGeoLocationPermissionsEnabled = !permissionGranted;
                TelemetryHelper.TrackException(nameof(AppSettingsPageViewModel), nameof(SetGeoLocationPermission), ex);
            }
        }

        /// <summary>
        /// Sets the toggle to the requested state at once. Turning it on only opens the
        /// confirmation popup, and the save waits for the popup's answer in OnNavigatedTo. Turning
        /// it off saves false directly. Exceptions here are swallowed without logging.
        /// </summary>
        private async Task PersonalInfoPermissionsToggled(bool enabled)
        {
            try
            {
                IsPersonalInforPermissionsEnabled = enabled;
                if (enabled)
                    await NavigationService.NavigateAsync("PersonalInformationConfirmationPopUp");
                else
                   SetReceiptPermission(false);
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Only navigation parameters that contain IsReceiptPermissionGranted, such as those
        /// returned from the confirmation popup, trigger a receipt save with that value.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            if (parameters != null && parameters.ContainsKey("IsReceiptPermissionGranted"))
            {
                SetReceiptPermission(parameters.GetValue<bool>("IsReceiptPermissionGranted"));
            }
        }

        /// <summary>
        /// The toggle takes the backend's AllowShowReceipts rather than the requested value. A null
        /// result or an exception leaves it off. Whichever branch ran, the final toggle state is
        /// then written to HasRequestedAllowReceiptPermission.
        /// </summary>
        private async Task SetReceiptPermission(bool permissionGranted)
        {
            try
            {
                IsBusy = true;
                var result = await _commerceProxyService.UpdateShowReceiptsPreference(permissionGranted,Preferences.Get("email", string.Empty));
                IsPersonalInforPermissionsEnabled = result != null ? result.AllowShowReceipts : false;
                IsBusy = false;
            }
            catch (Exception)
            {
                IsPersonalInforPermissionsEnabled = false;
                IsBusy = false;
            }
            Preferences.Set("HasRequestedAllowReceiptPermission", IsPersonalInforPermissionsEnabled);
           
        }


        private async Task OpenTermsURL()
        {
            // The tap is logged before the URL check, so taps are counted even when nothing opens.
            TelemetryHelper.TrackEvent("AppSettingsPageTerms", GetType().Name, nameof(OpenTermsURL), null);
            // Nothing opens when termsUrl is empty or not an absolute URI, which happens before the
            // terms load completes or when it failed.
            if (!Uri.TryCreate(termsUrl, UriKind.Absolute, out var termsUri))
                return;
            await OpenBrowser(termsUri);
        }
    }
}
