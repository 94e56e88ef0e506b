// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Prism.Common;
using Prism.Ioc;
using Prism.Mvvm;
using Xamarin.Forms;

namespace Prism.Navigation
{
    /// <summary>
    /// Navigation among the pages registered with RegisterForNavigation, relative to <see cref="Page"/>
    /// (the page whose view model received this service), or to the page on screen when Page is
    /// null (the application's NavigationService).
    ///
    /// Forward: every segment's page is built by the container (constructor injection, with this
    /// page's own INavigationService), wired to its view model (ViewModelLocator), and given
    /// IInitialize / IInitializeAsync with the parameters (the caller's plus the segment's query)
    /// before it is shown. A page following a NavigationPage in the path becomes part of that
    /// NavigationPage; a segment following a TabbedPage that names one of its tabs selects it. The
    /// first new page is then shown: as the new MainPage for an absolute path (modal pages are
    /// popped and the old pages destroyed), on the NavigationPage holding the current page, or
    /// modally (NavigationPage segments, useModalNavigation true, or no NavigationPage around the
    /// current page). "../" removes the current page(s) once the new one is shown. Then the page
    /// navigated from gets OnNavigatedFrom and each new page (and the selected tab of a new
    /// TabbedPage) OnNavigatedTo, NavigationMode New.
    ///
    /// Back: the page is popped from its NavigationPage, or its modal page is popped; it gets
    /// OnNavigatedFrom, the page now on screen OnNavigatedTo (NavigationMode Back, with the given
    /// parameters), and the popped page is destroyed (IDestructible).
    ///
    /// Failures never throw: they come back as INavigationResult with Success false.
    /// </summary>
    public class PageNavigationService : INavigationService, IPageAware
    {
        public PageNavigationService(IContainerProvider container)
        {
            Container = container ?? throw new ArgumentNullException(nameof(container));
        }

        /// <summary>The page this service navigates from; null for the application's service.</summary>
        public Page Page { get; set; }

        protected IContainerProvider Container { get; }

        public Task<INavigationResult> NavigateAsync(string name) => NavigateAsync(name, null, null, true);

        public Task<INavigationResult> NavigateAsync(string name, INavigationParameters parameters) => NavigateAsync(name, parameters, null, true);

        public async Task<INavigationResult> NavigateAsync(string name, INavigationParameters parameters = null, bool? useModalNavigation = null, bool animated = true)
        {
            try
            {
                await NavigateInternalAsync(name, parameters, useModalNavigation, animated);
                return new NavigationResult { Success = true };
            }
            catch (Exception ex)
            {
                return new NavigationResult { Success = false, Exception = ex };
            }
        }

        public Task<INavigationResult> GoBackAsync() => GoBackAsync(null, null, true);

        public Task<INavigationResult> GoBackAsync(INavigationParameters parameters) => GoBackAsync(parameters, null, true);

        public async Task<INavigationResult> GoBackAsync(INavigationParameters parameters = null, bool? useModalNavigation = null, bool animated = true)
        {
            try
            {
                await GoBackInternalAsync(parameters, useModalNavigation, animated);
                return new NavigationResult { Success = true };
            }
            catch (Exception ex)
            {
                return new NavigationResult { Success = false, Exception = ex };
            }
        }

        protected static Application GetApplication()
            => Application.Current ?? throw new NavigationException("There is no Application.Current to navigate in.");

        /// <summary>The page on screen beneath any popups.</summary>
        protected static Page GetCurrentPage() => PageUtilities.GetCurrentPage(Application.Current?.MainPage);

        /// <summary>The page on screen at the top of the modal stack (or MainPage) and the pages it shows.</summary>
        protected static IReadOnlyList<Page> GetShownChain()
        {
            var top = PageUtilities.GetModalStack().LastOrDefault() ?? Application.Current?.MainPage;
            return top == null ? new Page[0] : PageUtilities.GetDisplayedChain(top);
        }

        /// <summary>The page navigation starts from: this service's page, else the page on screen.</summary>
        protected virtual Page GetFromPage() => Page ?? GetCurrentPage();

        /// <summary>Whether <paramref name="page"/> is shown outside the page stacks (a popup), so no page follows it in a NavigationPage.</summary>
        protected virtual bool IsShownOutsideStacks(Page page) => false;

        protected virtual async Task NavigateInternalAsync(string name, INavigationParameters parameters, bool? useModalNavigation, bool animated)
        {
            var path = NavigationPath.Parse(name);
            var application = GetApplication();
            var from = GetFromPage();
            var absolute = path.IsAbsolute || application.MainPage == null || from == null;

            // Build every page of the path before anything is shown.
            var steps = new List<Step>();
            NavigationPage filling = null;
            Page last = null;
            foreach (var (segmentName, query) in path.Segments)
            {
                var segmentParameters = NavigationParameters.Combine(query, parameters).WithNavigationMode(NavigationMode.New);
                if (last is MultiPage<Page> tabs && steps.Any(s => s.Page == tabs))
                {
                    var tabType = PageNavigationRegistry.GetPageType(segmentName);
                    var tab = tabType == null ? null : tabs.Children.FirstOrDefault(c => c.GetType() == tabType);
                    if (tab != null)
                    {
                        tabs.CurrentPage = tab;
                        steps.Add(new Step { Page = tab, Parameters = segmentParameters, Existing = true });
                        continue;
                    }
                }

                var page = CreatePage(segmentName, from);
                await InitializePageAsync(page, segmentParameters);
                var step = new Step { Page = page, Parameters = segmentParameters };
                if (filling != null && !(page is NavigationPage) && !IsShownOutsideStacks(page) && useModalNavigation != true)
                {
                    await filling.PushAsync(page, false);
                    step.InsideNewNavigationPage = true;
                }
                else
                {
                    filling = page as NavigationPage;
                }

                steps.Add(step);
                last = page;
            }

            // Pages "../" replaces: some must go before the new page is shown, the rest after.
            var fromChain = from == null ? new List<Page>() : PageUtilities.GetDisplayedChain(PageUtilities.GetStackPage(from)).ToList();
            var removeAfter = new List<Page>();
            var destroy = new List<Page>();
            NavigationPage fromNavigationPage = null;
            if (!absolute && path.GoBackCount > 0)
            {
                var replacement = await PrepareReplaceAsync(from, path.GoBackCount, animated);
                from = replacement.Anchor;
                absolute = replacement.ReplaceMainPage;
                removeAfter.AddRange(replacement.RemoveAfter);
                destroy.AddRange(replacement.Removed);
                fromNavigationPage = replacement.NavigationPage;
            }

            // Show the pages.
            Page anchor = from;
            var first = true;
            foreach (var step in steps.Where(s => !s.InsideNewNavigationPage && !s.Existing))
            {
                if (first && absolute)
                {
                    destroy.AddRange(await ReplaceMainPageAsync(step.Page, path.IsAbsolute, animated));
                }
                else
                {
                    await PushAsync(anchor, step.Page, useModalNavigation, animated);
                }

                first = false;
                anchor = PageUtilities.GetDisplayedChain(step.Page).Last();
            }

            foreach (var page in removeAfter)
            {
                fromNavigationPage?.Navigation.RemovePage(page);
                destroy.Add(page);
            }

            NavigatedFrom(fromChain, steps.First().Parameters);
            foreach (var step in steps)
            {
                var targets = new List<Page> { step.Page };
                if (step.Page is MultiPage<Page> multiPage && multiPage.CurrentPage != null && !steps.Any(s => s.Page == multiPage.CurrentPage))
                {
                    targets.Add(multiPage.CurrentPage);
                }

                NavigatedTo(targets, step.Parameters);
            }

            foreach (var page in destroy)
            {
                PageUtilities.DestroyPage(page);
            }
        }

        /// <summary>
        /// Makes <paramref name="page"/> the MainPage. For an absolute path the modal pages are
        /// popped first. Returns the pages to destroy.
        /// </summary>
        protected virtual async Task<IList<Page>> ReplaceMainPageAsync(Page page, bool clearModalStack, bool animated)
        {
            var application = GetApplication();
            var removed = new List<Page>();
            if (clearModalStack)
            {
                while (PageUtilities.GetModalStack().Count > 0)
                {
                    removed.Add(await application.NavigationProxy.PopModalAsync(false));
                }
            }

            if (application.MainPage != null && !ReferenceEquals(application.MainPage, page))
            {
                removed.Add(application.MainPage);
            }

            application.MainPage = page;
            return removed;
        }

        /// <summary>
        /// Shows <paramref name="page"/> after <paramref name="anchor"/>: on the NavigationPage that
        /// holds the anchor, or modally when asked to, when the page is a NavigationPage, or when no
        /// NavigationPage holds the anchor.
        /// </summary>
        protected virtual async Task PushAsync(Page anchor, Page page, bool? useModalNavigation, bool animated)
        {
            var navigationPage = useModalNavigation == true || page is NavigationPage
                ? null
                : PageUtilities.GetNavigationPage(anchor) ?? anchor as NavigationPage;
            if (navigationPage != null)
            {
                await navigationPage.PushAsync(page, animated);
                return;
            }

            var application = GetApplication();
            if (application.MainPage == null)
            {
                application.MainPage = page;
                return;
            }

            await application.NavigationProxy.PushModalAsync(page, animated);
        }

        /// <summary>
        /// Works out what "../" (<paramref name="count"/> times) removes from where
        /// <paramref name="from"/> is: pages of its NavigationPage are removed once the new page
        /// is on top; a modal page is popped now; a MainPage without a NavigationPage is replaced.
        /// </summary>
        protected virtual async Task<Replacement> PrepareReplaceAsync(Page from, int count, bool animated)
        {
            var result = new Replacement { Anchor = from };
            var stackPage = PageUtilities.GetStackPage(from);
            var navigationPage = stackPage.Parent as NavigationPage;
            if (navigationPage != null)
            {
                var stack = navigationPage.Navigation.NavigationStack.ToList();
                var index = stack.IndexOf(stackPage);
                var start = Math.Max(0, index - count + 1);
                result.RemoveAfter.AddRange(stack.Skip(start).Take(index - start + 1));
                result.NavigationPage = navigationPage;
                return result;
            }

            var application = GetApplication();
            var modals = PageUtilities.GetModalStack();
            var root = GetRootPage(stackPage);
            if (modals.Count > 0 && ReferenceEquals(modals.Last(), root))
            {
                for (var i = 0; i < count && PageUtilities.GetModalStack().Count > 0; i++)
                {
                    result.Removed.Add(await application.NavigationProxy.PopModalAsync(false));
                }

                result.Anchor = GetCurrentPage();
                return result;
            }

            result.ReplaceMainPage = true;
            return result;
        }

        protected virtual async Task GoBackInternalAsync(INavigationParameters parameters, bool? useModalNavigation, bool animated)
        {
            var application = GetApplication();
            var from = GetFromPage() ?? throw new NavigationException("There is no page to go back from.");
            var backParameters = NavigationParameters.Combine(null, parameters).WithNavigationMode(NavigationMode.Back);
            var stackPage = PageUtilities.GetStackPage(from);
            var fromChain = PageUtilities.GetDisplayedChain(stackPage).ToList();
            var navigationPage = stackPage.Parent as NavigationPage;

            Page removed;
            if (useModalNavigation != true && navigationPage != null && navigationPage.Navigation.NavigationStack.Count > 1)
            {
                if (!ReferenceEquals(navigationPage.CurrentPage, stackPage))
                {
                    // Not on top: take it out of the stack without changing what is shown.
                    navigationPage.Navigation.RemovePage(stackPage);
                    NavigatedFrom(fromChain, backParameters);
                    PageUtilities.DestroyPage(stackPage);
                    return;
                }

                await navigationPage.PopAsync(animated);
                removed = stackPage;
            }
            else
            {
                var root = GetRootPage(navigationPage ?? stackPage);
                var modals = PageUtilities.GetModalStack();
                if (useModalNavigation == false || modals.Count == 0 || !ReferenceEquals(modals.Last(), root))
                {
                    throw new NavigationException($"There is no page to go back to from {from.GetType().Name}.", from);
                }

                removed = await application.NavigationProxy.PopModalAsync(animated);
            }

            NavigatedFrom(fromChain, backParameters);
            NavigatedTo(GetShownChain(), backParameters);
            PageUtilities.DestroyPage(removed);
        }

        /// <summary>
        /// Builds the page registered as <paramref name="name"/> with its own INavigationService,
        /// then wires its view model unless its XAML already did (or set AutowireViewModel False).
        /// </summary>
        protected virtual Page CreatePage(string name, Page from)
        {
            if (PageNavigationRegistry.GetPageType(name) == null)
            {
                throw new NavigationException($"No page is registered for navigation as '{name}': call containerRegistry.RegisterForNavigation<{name}>() in RegisterTypes.", from);
            }

            var navigationService = CreateNavigationService(null);
            object created;
            try
            {
                created = Container.Resolve(typeof(object), name, (typeof(INavigationService), navigationService));
            }
            catch (ContainerResolutionException ex)
            {
                throw new NavigationException($"The page '{name}' could not be built: {ex.Message}", from, ex);
            }

            var page = created as Page ?? throw new NavigationException($"'{name}' is registered as {created?.GetType().FullName}, which is not a Page.", from);
            if (navigationService is IPageAware pageAware)
            {
                pageAware.Page = page;
            }

            try
            {
                if (!page.IsSet(ViewModelLocator.AutowireViewModelProperty))
                {
                    ViewModelLocator.Autowire(page);
                }
            }
            catch (ContainerResolutionException ex)
            {
                throw new NavigationException($"The view model of '{name}' could not be built: {ex.Message}", from, ex);
            }

            PageBehaviors.Attach(page);
            return page;
        }

        /// <summary>A new INavigationService (as registered in the container) for <paramref name="page"/>.</summary>
        protected INavigationService CreateNavigationService(Page page)
        {
            var service = (INavigationService)Container.Resolve(typeof(INavigationService));
            if (service is IPageAware pageAware)
            {
                pageAware.Page = page;
            }

            return service;
        }

        /// <summary>IInitialize and IInitializeAsync on the page, its view model and, for a TabbedPage, every tab.</summary>
        protected static async Task InitializePageAsync(Page page, INavigationParameters parameters)
        {
            var pages = new List<Page> { page };
            if (page is MultiPage<Page> multiPage)
            {
                pages.AddRange(multiPage.Children);
            }

            foreach (var target in Targets<object>(pages))
            {
                (target as IInitialize)?.Initialize(parameters);
                if (target is IInitializeAsync initializeAsync)
                {
                    await initializeAsync.InitializeAsync(parameters);
                }
            }
        }

        protected static void NavigatedFrom(IEnumerable<Page> pages, INavigationParameters parameters)
        {
            foreach (var target in Targets<INavigatedAware>(pages))
            {
                target.OnNavigatedFrom(parameters);
            }
        }

        protected static void NavigatedTo(IEnumerable<Page> pages, INavigationParameters parameters)
        {
            foreach (var target in Targets<INavigatedAware>(pages))
            {
                target.OnNavigatedTo(parameters);
            }
        }

        /// <summary>The pages and their own view models that are T, each once.</summary>
        static List<T> Targets<T>(IEnumerable<Page> pages) where T : class
        {
            var seen = new HashSet<object>(ReferenceEqualityComparer.Instance);
            var result = new List<T>();
            foreach (var page in pages)
            {
                PageUtilities.InvokeViewAndViewModelAction<T>(page, target =>
                {
                    if (seen.Add(target))
                    {
                        result.Add(target);
                    }
                });
            }

            return result;
        }

        /// <summary>The outermost page holding <paramref name="page"/> (its parent is the application).</summary>
        protected static Page GetRootPage(Page page)
        {
            while (page?.Parent is Page parent)
            {
                page = parent;
            }

            return page;
        }

        sealed class Step
        {
            public Page Page;
            public INavigationParameters Parameters;
            public bool InsideNewNavigationPage;
            public bool Existing;
        }

        /// <summary>What "../" takes away (see PrepareReplaceAsync).</summary>
        protected sealed class Replacement
        {
            /// <summary>The page the new pages are shown after.</summary>
            public Page Anchor { get; set; }

            /// <summary>The first new page becomes the MainPage.</summary>
            public bool ReplaceMainPage { get; set; }

            /// <summary>The NavigationPage to remove RemoveAfter from.</summary>
            public NavigationPage NavigationPage { get; set; }

            /// <summary>Pages of NavigationPage to remove once the new page is shown.</summary>
            public List<Page> RemoveAfter { get; } = new List<Page>();

            /// <summary>Pages already removed, to destroy.</summary>
            public List<Page> Removed { get; } = new List<Page>();
        }
    }
}
