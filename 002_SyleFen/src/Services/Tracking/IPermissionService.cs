using System.Threading.Tasks;

namespace SyleFen.Services.Tracking
{
    public interface IPermissionService
    {
        /// <summary>
        /// Run once a new member's profile is complete: registers for push notifications when the
        /// member allows them and the device does. App tracking is an iOS prompt the platform shows
        /// itself.
        /// </summary>
        Task RequestAppTrackingAndNotifications(bool enablePushNotifications);
    }
}
