// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
namespace Prism.Events
{
    /// <summary>Where a subscriber's action runs when the event is published.</summary>
    public enum ThreadOption
    {
        /// <summary>On the publisher's thread, before Publish returns.</summary>
        PublisherThread,

        /// <summary>Posted to the SynchronizationContext the EventAggregator was made on; on the publisher's thread when there was none.</summary>
        UIThread,

        /// <summary>On a thread-pool thread.</summary>
        BackgroundThread
    }
}
