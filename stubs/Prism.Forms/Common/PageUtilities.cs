// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Prism.Common
{
    /// <summary>Finding the page on screen and calling lifecycle interfaces on pages and their view models.</summary>
    public static class PageUtilities
    {
        /// <summary>The app's modal stack, bottom first (empty without an application).</summary>
        public static IReadOnlyList<Page> GetModalStack()
        {
            var stack = Application.Current?.NavigationProxy?.ModalStack;
            return stack == null ? (IReadOnlyList<Page>)new Page[0] : stack.ToList();
        }

        /// <summary>
        /// The page on screen beneath any popups: the top modal page, else <paramref name="mainPage"/>,
        /// followed into the current page of NavigationPages and TabbedPages and the Detail of a
        /// FlyoutPage.
        /// </summary>
        public static Page GetCurrentPage(Page mainPage)
        {
            if (mainPage == null)
            {
                return null;
            }

            var top = GetModalStack().LastOrDefault() ?? mainPage;
            return GetDisplayedChain(top).Last();
        }

        /// <summary><paramref name="page"/> and the pages it shows, outermost first.</summary>
        public static IReadOnlyList<Page> GetDisplayedChain(Page page)
        {
            var chain = new List<Page>();
            while (page != null && !chain.Contains(page))
            {
                chain.Add(page);
                page = GetShownChild(page);
            }

            return chain;
        }

        /// <summary>The page a container page shows (null for a plain page).</summary>
        public static Page GetShownChild(Page page)
        {
            switch (page)
            {
                case NavigationPage navigationPage:
                    return navigationPage.CurrentPage;
                case FlyoutPage flyoutPage:
                    return flyoutPage.Detail;
                case MultiPage<Page> multiPage:
                    return multiPage.CurrentPage;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The page as it sits on a stack: the page itself, or the TabbedPage / FlyoutPage holding
        /// it, up to the page whose parent is a NavigationPage or the application.
        /// </summary>
        public static Page GetStackPage(Page page)
        {
            while (page?.Parent is Page parent && !(parent is NavigationPage))
            {
                page = parent;
            }

            return page;
        }

        /// <summary>The NavigationPage whose stack holds <paramref name="page"/> or a page containing it.</summary>
        public static NavigationPage GetNavigationPage(Page page) => GetStackPage(page)?.Parent as NavigationPage;

        /// <summary>The page's own view model: its BindingContext unless that is only inherited from its parent.</summary>
        public static object GetOwnViewModel(BindableObject view)
        {
            var context = view?.BindingContext;
            if (context == null || ReferenceEquals(context, view))
            {
                return null;
            }

            if (view is Element element && element.Parent != null && ReferenceEquals(element.Parent.BindingContext, context))
            {
                return null;
            }

            return context;
        }

        /// <summary>Calls <paramref name="action"/> on the view and on its own view model, when they are T.</summary>
        public static void InvokeViewAndViewModelAction<T>(object view, Action<T> action) where T : class
        {
            if (view is T viewAsT)
            {
                action(viewAsT);
            }

            if (view is BindableObject bindable && GetOwnViewModel(bindable) is T viewModel && !ReferenceEquals(viewModel, view))
            {
                action(viewModel);
            }
        }

        /// <summary>Awaits <paramref name="action"/> on the view and on its own view model, when they are T.</summary>
        public static async Task InvokeViewAndViewModelActionAsync<T>(object view, Func<T, Task> action) where T : class
        {
            if (view is T viewAsT)
            {
                await action(viewAsT);
            }

            if (view is BindableObject bindable && GetOwnViewModel(bindable) is T viewModel && !ReferenceEquals(viewModel, view))
            {
                await action(viewModel);
            }
        }

        /// <summary>
        /// Destroys <paramref name="page"/> and every page it holds (NavigationPage stack, tabs,
        /// flyout and detail): IDestructible.Destroy on page and view model, then the view model
        /// is let go (BindingContext null).
        /// </summary>
        public static void DestroyPage(Page page)
        {
            if (page == null)
            {
                return;
            }

            switch (page)
            {
                case NavigationPage navigationPage:
                    foreach (var child in navigationPage.Navigation.NavigationStack.Reverse().ToList())
                    {
                        DestroyPage(child);
                    }

                    break;
                case FlyoutPage flyoutPage:
                    DestroyPage(flyoutPage.Detail);
                    DestroyPage(flyoutPage.Flyout);
                    break;
                case MultiPage<Page> multiPage:
                    foreach (var child in multiPage.Children.Reverse().ToList())
                    {
                        DestroyPage(child);
                    }

                    break;
            }

            InvokeViewAndViewModelAction<Navigation.IDestructible>(page, d => d.Destroy());
            if (GetOwnViewModel(page) != null)
            {
                page.BindingContext = null;
            }
        }
    }
}
