// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using System.Collections.Generic;
using System.Threading;

namespace Prism.Events
{
    /// <summary>Hands out one instance of each event type (GetEvent&lt;T&gt;()), for publishers and subscribers to share.</summary>
    public interface IEventAggregator
    {
        TEventType GetEvent<TEventType>() where TEventType : EventBase, new();
    }

    /// <summary>The app-wide event aggregator (a singleton in the container).</summary>
    public class EventAggregator : IEventAggregator
    {
        readonly Dictionary<Type, EventBase> events = new Dictionary<Type, EventBase>();
        readonly SynchronizationContext synchronizationContext = SynchronizationContext.Current;

        public TEventType GetEvent<TEventType>() where TEventType : EventBase, new()
        {
            lock (events)
            {
                if (!events.TryGetValue(typeof(TEventType), out var existing))
                {
                    existing = new TEventType { SynchronizationContext = synchronizationContext };
                    events[typeof(TEventType)] = existing;
                }

                return (TEventType)existing;
            }
        }
    }
}
