// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;

namespace Prism.Events
{
    /// <summary>Identifies one subscription; disposing it unsubscribes.</summary>
    public sealed class SubscriptionToken : IEquatable<SubscriptionToken>, IDisposable
    {
        readonly Guid token = Guid.NewGuid();
        Action<SubscriptionToken> unsubscribe;

        public SubscriptionToken(Action<SubscriptionToken> unsubscribeAction)
        {
            unsubscribe = unsubscribeAction;
        }

        public bool Equals(SubscriptionToken other) => other != null && token.Equals(other.token);

        public override bool Equals(object obj) => Equals(obj as SubscriptionToken);

        public override int GetHashCode() => token.GetHashCode();

        public void Dispose()
        {
            var action = unsubscribe;
            unsubscribe = null;
            action?.Invoke(this);
        }
    }
}
