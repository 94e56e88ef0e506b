// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using System.Threading.Tasks;
using Prism.Plugin.Popups;

// In Prism.Navigation so that view models reach it with "using Prism.Navigation;" alone.
namespace Prism.Navigation
{
    public static class PopupNavigationServiceExtensions
    {
        /// <summary>
        /// Closes every popup (each gets OnNavigatedFrom and is destroyed); the page on screen
        /// then gets OnNavigatedTo with NavigationMode Back. Needs RegisterPopupNavigationService.
        /// </summary>
        public static async Task<INavigationResult> ClearPopupStackAsync(this INavigationService navigationService, INavigationParameters parameters = null, bool animated = true)
        {
            if (!(navigationService is PopupPageNavigationService popupNavigationService))
            {
                return new NavigationResult
                {
                    Success = false,
                    Exception = new NavigationException("ClearPopupStackAsync needs the popup navigation service: call containerRegistry.RegisterPopupNavigationService() in RegisterTypes.")
                };
            }

            try
            {
                await popupNavigationService.ClearPopupStackAsync(parameters, animated);
                return new NavigationResult { Success = true };
            }
            catch (Exception ex)
            {
                return new NavigationResult { Success = false, Exception = ex };
            }
        }
    }
}
