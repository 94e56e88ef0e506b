/*
 * Checks the notification permission through the platform service and, only when it is granted,
 * registers with the push service and keeps the outcome in preferences. Errors from either service
 * are logged and swallowed.
 */
using SyleFen.Helpers;
using SyleFen.Services.Notifications;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace SyleFen.Services.Tracking
{
    public class PermissionService : IPermissionService
    {
        readonly INotificationConfigurationService notificationConfigurationService;
        readonly IAzureNotification azureNotification;

        public PermissionService(INotificationConfigurationService notificationConfigurationService, IAzureNotification azureNotification)
        {
            this.notificationConfigurationService = notificationConfigurationService;
            this.azureNotification = azureNotification;
        }

        public async Task RequestAppTrackingAndNotifications(bool enablePushNotifications)
        {
            try
            {
                // The short circuit skips the permission check when the member turned push off;
                // Unknown from a timeout counts as not granted, so nothing is stored.
                if (enablePushNotifications
                    && await notificationConfigurationService.GetHasAllowedNotificationsWithTimeOut() == PermissionStatus.Granted)
                {
                    Preferences.Set("HasRequestedNotificationPermission", azureNotification.RegisterUser());
                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(RequestAppTrackingAndNotifications), ex);
            }
        }
    }
}
