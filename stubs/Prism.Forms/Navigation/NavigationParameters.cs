// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System.Collections.Generic;
using Prism.Common;

namespace Prism.Navigation
{
    /// <summary>
    /// Parameters for one navigation: new NavigationParameters { { "id", 3 } }, Add, the indexer,
    /// ContainsKey, GetValue&lt;T&gt;, TryGetValue&lt;T&gt;; new NavigationParameters("?id=3") reads a query.
    /// </summary>
    public class NavigationParameters : ParametersBase, INavigationParameters, INavigationParametersInternal
    {
        readonly Dictionary<string, object> internalParameters = new Dictionary<string, object>();

        public NavigationParameters()
        {
        }

        public NavigationParameters(string query)
            : base(query)
        {
        }

        void INavigationParametersInternal.Add(string key, object value) => internalParameters[key] = value;

        bool INavigationParametersInternal.ContainsKey(string key) => internalParameters.ContainsKey(key);

        T INavigationParametersInternal.GetValue<T>(string key)
            => internalParameters.TryGetValue(key, out var value) && TryConvert(value, out T typed) ? typed : default;

        /// <summary>A copy of <paramref name="source"/> (caller's entries only) plus the query's entries whose keys it lacks.</summary>
        internal static NavigationParameters Combine(string query, INavigationParameters source)
        {
            var result = new NavigationParameters();
            if (source != null)
            {
                foreach (var entry in source)
                {
                    result.Add(entry.Key, entry.Value);
                }
            }

            foreach (var entry in new NavigationParameters(query))
            {
                if (!result.ContainsKey(entry.Key))
                {
                    result.Add(entry.Key, entry.Value);
                }
            }

            return result;
        }
    }
}
