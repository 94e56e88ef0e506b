using Prism.Events;

namespace SyleFen.Helpers.Events
{
    /// <summary>
    /// Published when the app comes back to the foreground; subscribers refresh their data and
    /// ignore the argument.
    /// </summary>
    public class AppResumedEvent : PubSubEvent<bool>
    {
    }
}
