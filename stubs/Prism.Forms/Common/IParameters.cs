// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System.Collections.Generic;

namespace Prism.Common
{
    /// <summary>
    /// Keyed values handed from one page to the next. A key may occur more than once
    /// (GetValues returns all of its values); the indexer and GetValue return the first.
    /// </summary>
    public interface IParameters : IEnumerable<KeyValuePair<string, object>>
    {
        void Add(string key, object value);

        bool ContainsKey(string key);

        int Count { get; }

        IEnumerable<string> Keys { get; }

        object this[string key] { get; }

        /// <summary>The first value under <paramref name="key"/> as T, or default(T) when there is none or it does not convert.</summary>
        T GetValue<T>(string key);

        IEnumerable<T> GetValues<T>(string key);

        bool TryGetValue<T>(string key, out T value);
    }
}
