namespace SyleFen.Services.Notifications
{
    /// <summary>
    /// Push notification registration of the signed-in member; implemented by the platform.
    /// </summary>
    public interface IAzureNotification
    {
        /// <summary>
        /// Registers the device for the member's notifications; true when it was registered.
        /// </summary>
        bool RegisterUser();

        void UnRegisterUser();
    }
}
