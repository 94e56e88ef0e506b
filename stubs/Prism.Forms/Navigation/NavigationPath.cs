// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using System.Collections.Generic;
using System.Linq;

namespace Prism.Navigation
{
    /// <summary>
    /// A navigation string taken apart: "../Page", "NavigationPage/Page?id=3", "/NavigationPage/Page",
    /// "//NavigationPage/Page" and "app:///NavigationPage/Page" (the last three absolute).
    /// </summary>
    internal sealed class NavigationPath
    {
        public bool IsAbsolute { get; private set; }

        /// <summary>How many "../" start the path: that many pages are replaced.</summary>
        public int GoBackCount { get; private set; }

        public List<(string Name, string Query)> Segments { get; } = new List<(string Name, string Query)>();

        public static NavigationPath Parse(string uri)
        {
            if (string.IsNullOrWhiteSpace(uri))
            {
                throw new NavigationException("The navigation path is empty: name a registered page.");
            }

            var path = new NavigationPath();
            var text = uri.Trim();
            var scheme = text.IndexOf("://", StringComparison.Ordinal);
            var query = text.IndexOf('?');
            if (scheme > 0 && (query < 0 || scheme < query) && text.Substring(0, scheme).IndexOf('/') < 0)
            {
                path.IsAbsolute = true;
                text = text.Substring(scheme + 3);
            }

            if (text.StartsWith("/", StringComparison.Ordinal))
            {
                path.IsAbsolute = true;
            }

            var parts = text.Split('/').Where(p => p.Length > 0 && p != ".").ToList();
            var index = 0;
            while (index < parts.Count && parts[index] == "..")
            {
                path.GoBackCount++;
                index++;
            }

            for (; index < parts.Count; index++)
            {
                var part = parts[index];
                if (part == "..")
                {
                    throw new NavigationException($"'..' can only start a navigation path ('{uri}').");
                }

                var separator = part.IndexOf('?');
                var name = separator < 0 ? part : part.Substring(0, separator);
                if (name.Length == 0)
                {
                    throw new NavigationException($"A segment of '{uri}' has parameters but no page name.");
                }

                path.Segments.Add((name, separator < 0 ? null : part.Substring(separator + 1)));
            }

            if (path.IsAbsolute && path.GoBackCount > 0)
            {
                throw new NavigationException($"An absolute path cannot go back with '..' ('{uri}').");
            }

            if (path.Segments.Count == 0)
            {
                throw new NavigationException($"'{uri}' names no page to navigate to.");
            }

            return path;
        }
    }
}
