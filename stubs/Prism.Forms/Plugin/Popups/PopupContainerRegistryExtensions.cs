// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using Prism.Ioc;
using Prism.Navigation;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Services;

namespace Prism.Plugin.Popups
{
    public static class PopupContainerRegistryExtensions
    {
        /// <summary>
        /// Makes every INavigationService the popup-aware one (PopupPageNavigationService) over
        /// PopupNavigation.Instance, so PopupPages can be navigated to like pages.
        /// </summary>
        public static IContainerRegistry RegisterPopupNavigationService(this IContainerRegistry containerRegistry)
        {
            if (!containerRegistry.IsRegistered(typeof(IPopupNavigation)))
            {
                containerRegistry.RegisterInstance(typeof(IPopupNavigation), PopupNavigation.Instance);
            }

            containerRegistry.Register(typeof(INavigationService), typeof(PopupPageNavigationService));
            return containerRegistry;
        }
    }
}
