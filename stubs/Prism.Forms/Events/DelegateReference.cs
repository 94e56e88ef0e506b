// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using System.Reflection;

namespace Prism.Events
{
    /// <summary>
    /// A subscriber's delegate, held strongly when asked (keepSubscriberReferenceAlive) or when it
    /// has no target object, otherwise through a weak reference to its target so that the
    /// subscription does not keep the subscriber alive; such a subscription ends by itself once
    /// the subscriber is collected.
    /// </summary>
    internal sealed class DelegateReference
    {
        readonly Delegate strong;
        readonly WeakReference weakTarget;
        readonly MethodInfo method;
        readonly Type delegateType;

        public DelegateReference(Delegate @delegate, bool keepReferenceAlive)
        {
            if (@delegate == null)
            {
                throw new ArgumentNullException(nameof(@delegate));
            }

            if (keepReferenceAlive || @delegate.Target == null)
            {
                strong = @delegate;
            }
            else
            {
                weakTarget = new WeakReference(@delegate.Target);
                method = @delegate.GetMethodInfo();
                delegateType = @delegate.GetType();
            }
        }

        /// <summary>The delegate, or null when its target has been collected.</summary>
        public Delegate Target
        {
            get
            {
                if (strong != null)
                {
                    return strong;
                }

                var target = weakTarget.Target;
                return target == null ? null : method.CreateDelegate(delegateType, target);
            }
        }

        public bool Matches(Delegate @delegate)
        {
            if (strong != null)
            {
                return strong.Equals(@delegate);
            }

            var target = weakTarget.Target;
            return target != null && ReferenceEquals(target, @delegate.Target) && method.Equals(@delegate.GetMethodInfo());
        }
    }
}
