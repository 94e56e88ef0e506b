// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;

namespace Prism.Navigation
{
    /// <summary>What a navigation call came to. Navigation does not throw: a failure is Success false with the Exception.</summary>
    public interface INavigationResult
    {
        bool Success { get; }

        Exception Exception { get; }
    }

    public class NavigationResult : INavigationResult
    {
        public bool Success { get; set; }

        public Exception Exception { get; set; }

        public override string ToString() => Success ? "Success" : "Failed: " + Exception?.Message;
    }
}
