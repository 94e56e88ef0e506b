using Prism.Events;

namespace SyleFen.Helpers.Events
{
    /// <summary>
    /// Published by the membership page to scroll its view to the questions.
    /// </summary>
    public class GoToQnAEvent : PubSubEvent<bool>
    {
    }
}
