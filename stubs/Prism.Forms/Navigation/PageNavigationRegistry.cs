// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace Prism.Navigation
{
    /// <summary>Navigation keys and the page types registered under them (RegisterForNavigation fills it).</summary>
    public static class PageNavigationRegistry
    {
        static readonly ConcurrentDictionary<string, Type> Pages = new ConcurrentDictionary<string, Type>(StringComparer.Ordinal);

        public static void Register(string name, Type pageType) => Pages[name] = pageType;

        /// <summary>The page type registered under <paramref name="name"/>, or null.</summary>
        public static Type GetPageType(string name) => name != null && Pages.TryGetValue(name, out var type) ? type : null;

        /// <summary>The first key <paramref name="pageType"/> is registered under, or null.</summary>
        public static string GetPageNavigationName(Type pageType) => Pages.FirstOrDefault(p => p.Value == pageType).Key;

        public static IReadOnlyDictionary<string, Type> GetRegistrations() => new Dictionary<string, Type>(Pages);
    }
}
