// Stand-in for the Rg.Plugins.Popup NuGet package, written for this project (the members 002_SyleFen uses).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Contracts;
using Rg.Plugins.Popup.Events;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Services
{
    /// <summary>
    /// The popup stack kept in memory. A pushed popup is parented to Application.Current (so its
    /// resources reach the app), marked IsPlatformEnabled and receives Appearing; a removed one
    /// receives Disappearing and loses its parent, as the platform renderer would do on a device.
    /// </summary>
    internal sealed class PopupNavigationImpl : IPopupNavigation
    {
        readonly object gate = new object();
        readonly List<PopupPage> stack = new List<PopupPage>();

        public event EventHandler<PopupNavigationEventArgs> Pushing;
        public event EventHandler<PopupNavigationEventArgs> Pushed;
        public event EventHandler<PopupNavigationEventArgs> Popping;
        public event EventHandler<PopupNavigationEventArgs> Popped;

        public IReadOnlyList<PopupPage> PopupStack
        {
            get
            {
                lock (gate)
                {
                    return stack.ToList().AsReadOnly();
                }
            }
        }

        public async Task PushAsync(PopupPage page, bool animate = true)
        {
            if (page == null)
            {
                throw new ArgumentNullException(nameof(page));
            }

            lock (gate)
            {
                if (stack.Contains(page))
                {
                    throw new InvalidOperationException("This popup is already on the popup stack; pop or remove it before pushing it again.");
                }
            }

            var animated = animate && page.IsAnimationEnabled && page.Animation != null;
            Pushing?.Invoke(this, new PopupNavigationEventArgs(page, animated));

            if (page.Parent == null && Application.Current != null)
            {
                page.Parent = Application.Current;
            }

            if (animated)
            {
                page.Animation.Preparing(page.Content, page);
            }

            lock (gate)
            {
                stack.Add(page);
            }

            // What a renderer would do: mark the page platform-enabled (Xamarin.Forms holds
            // DisplayAlert back until then) and tell it that it appeared.
            page.IsPlatformEnabled = true;
            page.SendAppearing();

            if (animated)
            {
                await page.Animation.Appearing(page.Content, page).ConfigureAwait(false);
            }

            Pushed?.Invoke(this, new PopupNavigationEventArgs(page, animated));
        }

        public Task PopAsync(bool animate = true)
        {
            PopupPage top;
            lock (gate)
            {
                top = stack.LastOrDefault();
            }

            if (top == null)
            {
                throw new InvalidOperationException("There is no popup on the popup stack to pop.");
            }

            return RemovePageAsync(top, animate);
        }

        public async Task PopAllAsync(bool animate = true)
        {
            while (true)
            {
                PopupPage top;
                lock (gate)
                {
                    top = stack.LastOrDefault();
                }

                if (top == null)
                {
                    return;
                }

                await RemovePageAsync(top, animate).ConfigureAwait(false);
            }
        }

        public async Task RemovePageAsync(PopupPage page, bool animate = true)
        {
            if (page == null)
            {
                throw new ArgumentNullException(nameof(page));
            }

            lock (gate)
            {
                if (!stack.Contains(page))
                {
                    throw new InvalidOperationException("This popup is not on the popup stack.");
                }
            }

            var animated = animate && page.IsAnimationEnabled && page.Animation != null;
            Popping?.Invoke(this, new PopupNavigationEventArgs(page, animated));

            if (animated)
            {
                await page.Animation.Disappearing(page.Content, page).ConfigureAwait(false);
            }

            lock (gate)
            {
                stack.Remove(page);
            }

            page.SendDisappearing();

            if (animated)
            {
                page.Animation.Disposing(page.Content, page);
            }

            if (page.Parent is Application)
            {
                page.Parent = null;
            }

            Popped?.Invoke(this, new PopupNavigationEventArgs(page, animated));
        }
    }
}
