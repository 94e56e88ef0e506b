namespace SyleFen.Services.Notifications
{
    /// <summary>
    /// Told by the platform when the device's push token has changed, so the member is registered
    /// again.
    /// </summary>
    public interface IAppNotificationTokenRefreshedAware
    {
        void OnNotificationTokenRefreshed();
    }
}
