using Prism.Services;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace SyleFen.Services.Notifications
{
    /// <summary>
    /// The device's notification permission; implemented by the platform.
    /// </summary>
    public interface INotificationConfigurationService
    {
        /// <summary>
        /// Whether notifications are allowed; Unknown when the platform does not answer in time.
        /// </summary>
        Task<PermissionStatus> GetHasAllowedNotificationsWithTimeOut();

        /// <summary>
        /// Asks for the permission. With a dialog service, a permission refused before is
        /// explained in a dialog with the texts given, and showSettings offers the app settings.
        /// Android answers through MessagingCenter (Statics.NotificationPermission).
        /// </summary>
        Task TryRequestNotificationPermissions(IPageDialogService pageDialogService = null, string title = null, string message = null,
            string accept = null, string cancel = null, bool showSettings = false);
    }
}
