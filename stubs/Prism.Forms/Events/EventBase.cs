// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Prism.Events
{
    /// <summary>The subscriptions of one event type and how a publish reaches them.</summary>
    public abstract class EventBase
    {
        readonly List<Subscription> subscriptions = new List<Subscription>();

        /// <summary>Where UIThread subscribers run; set by the EventAggregator.</summary>
        public SynchronizationContext SynchronizationContext { get; set; }

        public virtual void Unsubscribe(SubscriptionToken token)
        {
            lock (subscriptions)
            {
                subscriptions.RemoveAll(s => s.Token.Equals(token));
            }
        }

        public virtual bool Contains(SubscriptionToken token)
        {
            lock (subscriptions)
            {
                return subscriptions.Any(s => s.Token.Equals(token));
            }
        }

        internal SubscriptionToken Add(Delegate action, ThreadOption threadOption, bool keepSubscriberReferenceAlive, Delegate filter)
        {
            if (action == null)
            {
                throw new ArgumentNullException(nameof(action));
            }

            var subscription = new Subscription
            {
                Token = new SubscriptionToken(Unsubscribe),
                Action = new DelegateReference(action, keepSubscriberReferenceAlive),
                Filter = filter == null ? null : new DelegateReference(filter, keepSubscriberReferenceAlive),
                ThreadOption = threadOption
            };

            lock (subscriptions)
            {
                subscriptions.Add(subscription);
            }

            return subscription.Token;
        }

        internal void Remove(Delegate action)
        {
            lock (subscriptions)
            {
                var match = subscriptions.FirstOrDefault(s => s.Action.Matches(action));
                if (match != null)
                {
                    subscriptions.Remove(match);
                }
            }
        }

        internal bool Contains(Delegate action)
        {
            lock (subscriptions)
            {
                return subscriptions.Any(s => s.Action.Matches(action));
            }
        }

        /// <summary>
        /// Calls every live subscriber whose filter accepts the payload, each on the thread its
        /// ThreadOption names; dead weak subscriptions are dropped.
        /// </summary>
        internal void PublishCore(object[] arguments)
        {
            var live = new List<(Subscription Subscription, Delegate Action, Delegate Filter)>();
            lock (subscriptions)
            {
                foreach (var subscription in subscriptions.ToList())
                {
                    var action = subscription.Action.Target;
                    var filter = subscription.Filter?.Target;
                    if (action == null || (subscription.Filter != null && filter == null))
                    {
                        subscriptions.Remove(subscription);
                        continue;
                    }

                    live.Add((subscription, action, filter));
                }
            }

            foreach (var (subscription, action, filter) in live)
            {
                if (filter != null && !(bool)filter.DynamicInvoke(arguments))
                {
                    continue;
                }

                Dispatch(subscription.ThreadOption, () => Invoke(action, arguments));
            }
        }

        static void Invoke(Delegate action, object[] arguments)
        {
            try
            {
                action.DynamicInvoke(arguments);
            }
            catch (System.Reflection.TargetInvocationException ex) when (ex.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
            }
        }

        void Dispatch(ThreadOption threadOption, Action call)
        {
            switch (threadOption)
            {
                case ThreadOption.BackgroundThread:
                    Task.Run(call);
                    break;
                // In this stub a UIThread subscriber runs inline when the publisher is already on
                // the captured SynchronizationContext, and on the publisher's thread when no
                // context was captured. Prism instead always posts to that context, and throws an
                // InvalidOperationException when a UIThread subscription is made on an
                // EventAggregator that was created off the UI thread.
                case ThreadOption.UIThread when SynchronizationContext != null && SynchronizationContext.Current != SynchronizationContext:
                    SynchronizationContext.Post(_ => call(), null);
                    break;
                default:
                    call();
                    break;
            }
        }

        sealed class Subscription
        {
            public SubscriptionToken Token;
            public DelegateReference Action;
            public DelegateReference Filter;
            public ThreadOption ThreadOption;
        }
    }
}
