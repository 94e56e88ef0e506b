namespace SyleFen.Services.Notifications
{
    /// <summary>
    /// Implemented by view models that check a permission again when the app comes back to the
    /// foreground (after the system prompt or the settings app).
    /// </summary>
    public interface IAppActiveAware
    {
        void OnAppActive();
    }
}
