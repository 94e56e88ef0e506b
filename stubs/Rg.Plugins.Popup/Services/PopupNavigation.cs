// Stand-in for the Rg.Plugins.Popup NuGet package, written for this project (the members 002_SyleFen uses).
using System;
using Rg.Plugins.Popup.Contracts;

namespace Rg.Plugins.Popup.Services
{
    /// <summary>The app-wide popup stack.</summary>
    public static class PopupNavigation
    {
        static readonly Lazy<IPopupNavigation> DefaultInstance =
            new Lazy<IPopupNavigation>(() => new PopupNavigationImpl());

        static IPopupNavigation customInstance;

        public static IPopupNavigation Instance => customInstance ?? DefaultInstance.Value;

        /// <summary>Replaces the stack Instance returns (null goes back to the built-in one).</summary>
        public static void SetInstance(IPopupNavigation instance) => customInstance = instance;
    }
}
