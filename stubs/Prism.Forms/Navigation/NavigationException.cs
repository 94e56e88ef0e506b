// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using Xamarin.Forms;

namespace Prism.Navigation
{
    /// <summary>Why a navigation failed (returned in INavigationResult.Exception).</summary>
    public class NavigationException : Exception
    {
        public NavigationException(string message, Page page = null, Exception innerException = null)
            : base(message, innerException)
        {
            Page = page;
        }

        /// <summary>The page the navigation started from, when there was one.</summary>
        public Page Page { get; }
    }
}
