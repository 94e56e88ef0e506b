namespace SyleFen.Helpers
{
    /// <summary>
    /// Implemented by the platform and taken from the DependencyService.
    /// </summary>
    public interface IAppVersion
    {
        /// <summary>
        /// True when the operating system asks for the notification permission at run time
        /// (Android 13, API 33, and later).
        /// </summary>
        bool IsVersionAbove12();
    }
}
