// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System.Linq;
using System.Threading.Tasks;
using Prism.Common;
using Prism.Ioc;
using Prism.Navigation;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Prism.Plugin.Popups
{
    /// <summary>
    /// PageNavigationService that also knows popups. A PopupPage navigated to is pushed onto the
    /// popup stack (IPopupNavigation, PopupNavigation.Instance) above whatever is shown; a page
    /// navigated to from a popup's view model goes beneath the popups, onto the page on screen.
    /// GoBackAsync from a popup's view model (or from the application's service while popups are
    /// open) removes that popup, and the popup below it, else the page on screen, gets
    /// OnNavigatedTo with NavigationMode Back. ClearPopupStackAsync removes them all.
    /// </summary>
    public class PopupPageNavigationService : PageNavigationService
    {
        readonly IPopupNavigation popupNavigation;

        public PopupPageNavigationService(IContainerProvider container, IPopupNavigation popupNavigation)
            : base(container)
        {
            this.popupNavigation = popupNavigation;
        }

        protected override Page GetFromPage() => Page ?? popupNavigation.PopupStack.LastOrDefault() ?? base.GetFromPage();

        protected override bool IsShownOutsideStacks(Page page) => page is PopupPage;

        protected override Task PushAsync(Page anchor, Page page, bool? useModalNavigation, bool animated)
        {
            if (page is PopupPage popup)
            {
                return popupNavigation.PushAsync(popup, animated);
            }

            if (anchor is PopupPage)
            {
                anchor = GetCurrentPage();
            }

            return base.PushAsync(anchor, page, useModalNavigation, animated);
        }

        protected override async Task<Replacement> PrepareReplaceAsync(Page from, int count, bool animated)
        {
            if (!(from is PopupPage popup))
            {
                return await base.PrepareReplaceAsync(from, count, animated);
            }

            // "../" from a popup closes it (and the popups below it, for each further "..").
            var result = new Replacement();
            var stack = popupNavigation.PopupStack.ToList();
            var index = stack.IndexOf(popup);
            for (var i = index; i >= 0 && i > index - count; i--)
            {
                await popupNavigation.RemovePageAsync(stack[i], animated);
                result.Removed.Add(stack[i]);
            }

            result.Anchor = popupNavigation.PopupStack.LastOrDefault() ?? GetCurrentPage();
            return result;
        }

        protected override async Task GoBackInternalAsync(INavigationParameters parameters, bool? useModalNavigation, bool animated)
        {
            var from = Page ?? popupNavigation.PopupStack.LastOrDefault();
            if (!(from is PopupPage popup))
            {
                await base.GoBackInternalAsync(parameters, useModalNavigation, animated);
                return;
            }

            if (!popupNavigation.PopupStack.Contains(popup))
            {
                throw new NavigationException($"{popup.GetType().Name} is no longer on the popup stack.", popup);
            }

            var backParameters = NavigationParameters.Combine(null, parameters).WithNavigationMode(NavigationMode.Back);
            await popupNavigation.RemovePageAsync(popup, animated);
            NavigatedFrom(new[] { popup }, backParameters);
            NavigatedTo(GetShownPagesIncludingPopups(), backParameters);
            PageUtilities.DestroyPage(popup);
        }

        /// <summary>Removes every popup; the page beneath then gets OnNavigatedTo with NavigationMode Back.</summary>
        internal async Task ClearPopupStackAsync(INavigationParameters parameters, bool animated)
        {
            var popups = popupNavigation.PopupStack.ToList();
            if (popups.Count == 0)
            {
                return;
            }

            var backParameters = NavigationParameters.Combine(null, parameters).WithNavigationMode(NavigationMode.Back);
            for (var i = popups.Count - 1; i >= 0; i--)
            {
                await popupNavigation.RemovePageAsync(popups[i], animated);
                NavigatedFrom(new[] { popups[i] }, backParameters);
            }

            NavigatedTo(GetShownChain(), backParameters);
            foreach (var popup in popups)
            {
                PageUtilities.DestroyPage(popup);
            }
        }

        Page[] GetShownPagesIncludingPopups()
        {
            var top = popupNavigation.PopupStack.LastOrDefault();
            return top != null ? new Page[] { top } : GetShownChain().ToArray();
        }
    }
}
