// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;

namespace Prism.Events
{
    /// <summary>
    /// An event without payload. Subscribers are held weakly unless keepSubscriberReferenceAlive
    /// is true (a subscription by a collected object ends by itself).
    /// </summary>
    public class PubSubEvent : EventBase
    {
        public SubscriptionToken Subscribe(Action action) => Subscribe(action, ThreadOption.PublisherThread, false);

        public SubscriptionToken Subscribe(Action action, ThreadOption threadOption) => Subscribe(action, threadOption, false);

        public SubscriptionToken Subscribe(Action action, bool keepSubscriberReferenceAlive) => Subscribe(action, ThreadOption.PublisherThread, keepSubscriberReferenceAlive);

        public virtual SubscriptionToken Subscribe(Action action, ThreadOption threadOption, bool keepSubscriberReferenceAlive)
            => Add(action, threadOption, keepSubscriberReferenceAlive, null);

        public virtual void Publish() => PublishCore(new object[0]);

        public virtual void Unsubscribe(Action subscriber) => Remove(subscriber);

        public virtual bool Contains(Action subscriber) => Contains((Delegate)subscriber);
    }

    /// <summary>
    /// An event carrying a <typeparamref name="TPayload"/>. Subscribers are held weakly unless
    /// keepSubscriberReferenceAlive is true; a filter decides per payload whether a subscriber is called.
    /// </summary>
    public class PubSubEvent<TPayload> : EventBase
    {
        public SubscriptionToken Subscribe(Action<TPayload> action) => Subscribe(action, ThreadOption.PublisherThread, false, null);

        public SubscriptionToken Subscribe(Action<TPayload> action, ThreadOption threadOption) => Subscribe(action, threadOption, false, null);

        public SubscriptionToken Subscribe(Action<TPayload> action, bool keepSubscriberReferenceAlive) => Subscribe(action, ThreadOption.PublisherThread, keepSubscriberReferenceAlive, null);

        public SubscriptionToken Subscribe(Action<TPayload> action, ThreadOption threadOption, bool keepSubscriberReferenceAlive)
            => Subscribe(action, threadOption, keepSubscriberReferenceAlive, null);

        public SubscriptionToken Subscribe(Action<TPayload> action, Predicate<TPayload> filter)
            => Subscribe(action, ThreadOption.PublisherThread, false, filter);

        public virtual SubscriptionToken Subscribe(Action<TPayload> action, ThreadOption threadOption, bool keepSubscriberReferenceAlive, Predicate<TPayload> filter)
            => Add(action, threadOption, keepSubscriberReferenceAlive, filter);

        public virtual void Publish(TPayload payload) => PublishCore(new object[] { payload });

        public virtual void Unsubscribe(Action<TPayload> subscriber) => Remove(subscriber);

        public virtual bool Contains(Action<TPayload> subscriber) => Contains((Delegate)subscriber);
    }
}
