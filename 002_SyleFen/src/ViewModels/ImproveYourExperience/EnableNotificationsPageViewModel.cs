/*
 * Onboarding step that asks for push-notification permission, registers the user when it is
 * granted and moves on to the location step. The command's path splits by platform. On Android it
 * either requests at runtime and waits for a messaging-center reply, or registers straight away.
 * On iOS it checks the current state, prompts, and then waits on the completion source.
 * OnAppActive, on iOS only and only after a request, rereads the permission when the app returns
 * to the foreground, registers and navigates on a grant, and releases that wait.
 * RegisterForNotifications updates the commerce preference before calling RegisterUser, and logs
 * failures instead of rethrowing them.
 */
using SyleFen.Helpers;
using SyleFen.Resources;
using SyleFen.Services.Api.Interfaces;
using SyleFen.Services.Notifications;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Threading.Tasks;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Essentials;
using Xamarin.Forms;
using Device = Xamarin.Forms.Device;

namespace SyleFen.ViewModels.ImproveYourExperience
{
    public class EnableNotificationsPageViewModel : BaseViewModel, IEnableNotificationsPageViewModel, IAppActiveAware
    {
        readonly IAzureNotification _azureNotification;
        readonly INotificationConfigurationService _notificationConfigurationService;
        readonly ICommerceProxyService _commerceProxyService;
        readonly IPageDialogService _pageDialogService;
        /// <summary>
        /// Set by EnablePushNotifications and cleared by OnAppActive, so only the first suitable
        /// activation after a request acts on it.
        /// </summary>
        bool _requestedForNotifications = false;
        /// <summary>
        /// Made once per instance. The iOS path waits on it after the system prompt until
        /// OnAppActive completes it, and once completed, later waits end at once.
        /// </summary>
        TaskCompletionSource<bool> _taskCompletionSource;
        ImageSource _step2Source = ImageSource.FromFile("EnableNotificationsPage_Image.png");

        public EnableNotificationsPageViewModel(INavigationService navigationService,
            INotificationConfigurationService notificationConfigurationService,
            IPageDialogService pageDialogService,
            IAzureNotification azureNotification,
            ICommerceProxyService commerceProxyService) : base(navigationService, pageDialogService)
        {
            _notificationConfigurationService = notificationConfigurationService;
            _azureNotification = azureNotification;
            _commerceProxyService = commerceProxyService;
            _pageDialogService = pageDialogService;
            _taskCompletionSource = new TaskCompletionSource<bool>();
            EnablePushNotificationsCommand = new AsyncCommand(async () => await new SingleClickTask(EnablePushNotifications).Click());
            SetAppConfig();
        }

        public ImageSource Step2Source
        {
            get => _step2Source;
            set
            {
                if (Equals(_step2Source, value))
                {
                    return;
                }

                SetProperty(ref _step2Source, value);
            }
        }

        void SetAppConfig()
        {
            if (Utilities.AppConfiguration is not null
                && Utilities.AppConfiguration.Onboarding is not null
                && !string.IsNullOrEmpty(Utilities.AppConfiguration.Onboarding.Step2))
            {
                Step2Source = ImageSource.FromUri(new Uri(Utilities.AppConfiguration.Onboarding.Step2));
            }
        }

        public async void OnAppActive()
        {
            if (Device.RuntimePlatform != "iOS")
            {
                return;
            }
            if (!_requestedForNotifications)
            {
                return;
            }

            // Returning before the flag is cleared leaves the request pending, so a later
            // activation with network retries it. The waiting iOS command stays blocked until
            // then.
            if (!IsNetworkAvailable)
            {
                await ShowNetworkDisconnectedAlert();
                return;
            }

            // Cleared before the awaited check, so an activation arriving meanwhile stops at the
            // flag test.
            _requestedForNotifications = false;

            var notificationPermission = await _notificationConfigurationService.GetHasAllowedNotificationsWithTimeOut();
            // A refusal here neither registers nor navigates; the page stays put and only the
            // waiting command is released.
            if (notificationPermission == PermissionStatus.Granted)
            {
                await RegisterForNotifications();
                await NavigationService.NavigateAsync("../AllowGeoLocationPage");
            }

            _taskCompletionSource.TrySetResult(true);
        }

        async Task EnablePushNotifications()
        {
            await Device.InvokeOnMainThreadAsync(() => IsBusy = true);

            // With no network, the busy state is dropped before the alert and no request flag is
            // set.
            if (!IsNetworkAvailable)
            {
                await Device.InvokeOnMainThreadAsync(() => IsBusy = false);
                await ShowNetworkDisconnectedAlert();
                return;
            }

            // Set on both platforms, though only the iOS path of OnAppActive reads it.
            _requestedForNotifications = true;

            if (Device.RuntimePlatform == "iOS")
            {
                await HandleEnablePushNotificationsIos();
            }
            else
            {
                await HandleEnablePushNotificationsAndroid();
            }
            await Device.InvokeOnMainThreadAsync(() => IsBusy = false);
        }

        async Task HandleEnablePushNotificationsAndroid()
        {
            // When IsVersionAbove12 returns true, the permission is requested at runtime and the
            // answer comes back as a messaging-center message. Otherwise the user is registered
            // without a prompt.
            if (DependencyService.Get<IAppVersion>().IsVersionAbove12())
            {
                await _notificationConfigurationService.TryRequestNotificationPermissions();
                // The handler unsubscribes itself first, so it reacts to only one reply per
                // subscription. The command returns right after subscribing, so IsBusy clears
                // before the reply arrives.
                MessagingCenter.Subscribe<object, bool>(this, SyleFen.Helpers.Constants.Statics.NotificationPermission, async (sender, arg) =>
                {
                    // Unsubscribe
                    MessagingCenter.Unsubscribe<object, bool>(this, SyleFen.Helpers.Constants.Statics.NotificationPermission);

                    if (arg)
                    {
                        await RegisterForNotifications();
                        await NavigationService.NavigateAsync("../AllowGeoLocationPage");

                    }
                    else
                    {
                        // A refusal still goes on to the location page, after an alert that points
                        // to the settings.
                        var errorParams = new NavigationParameters
                        {
                            { "Title", AppResources.EnableNotificationsPage_Alert },
                            { "Description", AppResources.EnableNotificationsPage_YouNeedToEnableNotificationsFromSettings },
                        };

                        await NavigationService.NavigateAsync("AlertPopup", errorParams);
                        await NavigationService.NavigateAsync("../AllowGeoLocationPage");
                    }
                });
            }
            else
            {
                await RegisterForNotifications();
                await NavigationService.NavigateAsync("../AllowGeoLocationPage");
            }
        }

        async Task HandleEnablePushNotificationsIos()
        {
            // An existing grant registers and moves on without prompting.
            var notificationPermission = await _notificationConfigurationService.GetHasAllowedNotificationsWithTimeOut();
            if (notificationPermission == PermissionStatus.Granted)
            {
                await RegisterForNotifications();
                await NavigationService.NavigateAsync("../AllowGeoLocationPage");
            }
            else
            {
                await _notificationConfigurationService.TryRequestNotificationPermissions(PageDialogService,
                    AppResources.EnableNotificationsPage_Alert,
                    AppResources.EnableNotificationsPage_YouNeedToEnableNotificationsFromSettings,
                    AppResources.EnableNotificationsPage_Ok,
                    AppResources.EnableNotificationsPage_Cancel,
                    true);
                // Keeps the command, and IsBusy, active until OnAppActive reads the answer to the
                // system prompt. A permission refused before gets the in-app dialog instead, whose
                // cancel leaves the app in the foreground, so OnAppActive would never come.
                if (notificationPermission != PermissionStatus.Denied)
                {
                    await _taskCompletionSource.Task;
                }
            }
        }

        async Task RegisterForNotifications()
        {
            try
            {
                // Uses the stored email, or an empty string when none has been saved.
                var updateCommerceUserResponse = await _commerceProxyService.UpdateNotificationPreference(true, Preferences.Get("email", ""));

                if (updateCommerceUserResponse is not null)
                {
                    Preferences.Set("HasRequestedNotificationPermission", true);
                    // RegisterUser is reached only after the server returns a response to the
                    // preference update.
                    _azureNotification.RegisterUser();
                }
                else
                {
                    var errorParams = new NavigationParameters
                    {
                        { "Title", AppResources.GeneralError_Title },
                        { "Description", AppResources.GeneralError_Description },
                    };

                    await NavigationService.NavigateAsync("AlertPopup", errorParams);
                    // Throwing after the alert routes the null-response case into the catch, which
                    // logs it.
                    throw new Exception(AppResources.GeneralError_Description);
                }
            }
            catch (Exception e)
            {
                // The exception is not rethrown, so callers go on to the location page whether or
                // not registration succeeded.
                TelemetryHelper.TrackException(nameof(EnableNotificationsPageViewModel),
                                               nameof(RegisterForNotifications),
                                               e);
            }
        }

        public System.Windows.Input.ICommand EnablePushNotificationsCommand { get; }
    }
}
