// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace Prism.Common
{
    /// <summary>
    /// Plays the part of the platform renderer, which is absent without a device: whenever the
    /// page on screen changes (MainPage set, modal pushed or popped, NavigationPage pushed or
    /// popped, tab selected) the pages that left the screen get SendDisappearing and those that
    /// came on get SendAppearing, so OnAppearing / OnDisappearing and IPageLifecycleAware run as
    /// on a phone. Pages on screen are also marked IsPlatformEnabled, as a renderer would, so that
    /// DisplayAlert / DisplayActionSheet send their MessagingCenter messages at once. Popups get theirs from PopupNavigation. PrismApplication attaches it (see
    /// PrismApplication.EmulatePageAppearing); call Sync after changing pages some other way.
    /// </summary>
    public static class DevicelessPageLifecycle
    {
        static readonly object Gate = new object();
        static readonly ConditionalWeakTable<Page, object> Hooked = new ConditionalWeakTable<Page, object>();
        static Application attachedApplication;
        static List<Page> shown = new List<Page>();

        public static void Attach(Application application)
        {
            lock (Gate)
            {
                if (ReferenceEquals(attachedApplication, application))
                {
                    return;
                }

                attachedApplication = application;
                shown = new List<Page>();
            }

            // A renderer shows a page once the change that put it there has finished, so the
            // navigation's OnNavigatedTo runs before the page's Appearing.
            application.ModalPushed += (sender, args) => Device.BeginInvokeOnMainThread(Sync);
            application.ModalPopped += (sender, args) => Device.BeginInvokeOnMainThread(Sync);
            application.PropertyChanged += (sender, args) =>
            {
                if (args.PropertyName == nameof(Application.MainPage))
                {
                    Device.BeginInvokeOnMainThread(Sync);
                }
            };
            Sync();
        }

        /// <summary>Sends Disappearing / Appearing for the difference between what was on screen and what is now.</summary>
        public static void Sync()
        {
            lock (Gate)
            {
                var application = attachedApplication;
                if (application == null)
                {
                    return;
                }

                var top = PageUtilities.GetModalStack().LastOrDefault() ?? application.MainPage;
                var now = top == null ? new List<Page>() : PageUtilities.GetDisplayedChain(top).ToList();
                var before = shown;
                shown = now;

                foreach (var page in Enumerable.Reverse(before))
                {
                    if (!now.Contains(page))
                    {
                        page.SendDisappearing();
                    }
                }

                foreach (var page in now)
                {
                    Hook(page);

                    // A renderer marks its page platform-enabled; until then Xamarin.Forms holds
                    // DisplayAlert / DisplayActionSheet back instead of sending their messages.
                    if (!page.IsPlatformEnabled)
                    {
                        page.IsPlatformEnabled = true;
                    }

                    if (!before.Contains(page))
                    {
                        page.SendAppearing();
                    }
                }
            }
        }

        static void Hook(Page page)
        {
            if (Hooked.TryGetValue(page, out _))
            {
                return;
            }

            Hooked.Add(page, null);
            switch (page)
            {
                case NavigationPage navigationPage:
                    navigationPage.Pushed += (sender, args) => Sync();
                    navigationPage.Popped += (sender, args) => Sync();
                    navigationPage.PoppedToRoot += (sender, args) => Sync();
                    break;
                case FlyoutPage flyoutPage:
                    flyoutPage.PropertyChanged += (sender, args) =>
                    {
                        if (args.PropertyName == nameof(FlyoutPage.Detail))
                        {
                            Sync();
                        }
                    };
                    break;
                case MultiPage<Page> multiPage:
                    multiPage.CurrentPageChanged += (sender, args) => Sync();
                    break;
            }
        }
    }
}
