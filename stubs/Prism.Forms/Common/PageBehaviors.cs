// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;
using Prism.AppModel;
using Prism.Mvvm;
using Xamarin.Forms;

namespace Prism.Common
{
    /// <summary>
    /// What Prism adds to a page it wires (once per page): IPageLifecycleAware on Appearing and
    /// Disappearing; for a TabbedPage, IActiveAware on the selected tab, and the tabs' own view
    /// models for tabs whose view is registered with one (RegisterForNavigation&lt;TView, TViewModel&gt;).
    /// </summary>
    internal static class PageBehaviors
    {
        static readonly ConditionalWeakTable<Page, object> Attached = new ConditionalWeakTable<Page, object>();

        public static void Attach(Page page)
        {
            if (page == null)
            {
                return;
            }

            lock (Attached)
            {
                if (Attached.TryGetValue(page, out _))
                {
                    return;
                }

                Attached.Add(page, null);
            }

            page.Appearing += (sender, args) => PageUtilities.InvokeViewAndViewModelAction<IPageLifecycleAware>(page, a => a.OnAppearing());
            page.Disappearing += (sender, args) => PageUtilities.InvokeViewAndViewModelAction<IPageLifecycleAware>(page, a => a.OnDisappearing());

            if (page is MultiPage<Page> multiPage)
            {
                AttachTabs(multiPage);
            }
        }

        static void AttachTabs(MultiPage<Page> multiPage)
        {
            foreach (var child in multiPage.Children)
            {
                WireTab(child);
            }

            multiPage.PagesChanged += (sender, args) =>
            {
                if (args.Action == NotifyCollectionChangedAction.Add || args.Action == NotifyCollectionChangedAction.Replace)
                {
                    foreach (var item in args.NewItems)
                    {
                        if (item is Page child)
                        {
                            WireTab(child);
                        }
                    }
                }
            };

            var selected = multiPage.CurrentPage;
            SetActive(selected, true);
            multiPage.CurrentPageChanged += (sender, args) =>
            {
                var previous = selected;
                selected = multiPage.CurrentPage;
                if (!ReferenceEquals(previous, selected))
                {
                    SetActive(previous, false);
                    SetActive(selected, true);
                }
            };
        }

        static void WireTab(Page child)
        {
            if (!child.IsSet(ViewModelLocator.AutowireViewModelProperty)
                && ViewModelLocationProvider.GetRegisteredViewModelType(child.GetType()) != null)
            {
                ViewModelLocator.Autowire(child);
            }

            Attach(child);
        }

        static void SetActive(Page page, bool active)
        {
            if (page != null)
            {
                PageUtilities.InvokeViewAndViewModelAction<IActiveAware>(page, a => a.IsActive = active);
            }
        }
    }
}
