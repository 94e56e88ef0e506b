// Stand-in for the Rg.Plugins.Popup NuGet package, written for this project (the members 002_SyleFen uses).
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Events;
using Rg.Plugins.Popup.Pages;

namespace Rg.Plugins.Popup.Contracts
{
    /// <summary>The stack of popups on screen, bottom first and top last.</summary>
    public interface IPopupNavigation
    {
        event EventHandler<PopupNavigationEventArgs> Pushing;
        event EventHandler<PopupNavigationEventArgs> Pushed;
        event EventHandler<PopupNavigationEventArgs> Popping;
        event EventHandler<PopupNavigationEventArgs> Popped;

        IReadOnlyList<PopupPage> PopupStack { get; }

        Task PushAsync(PopupPage page, bool animate = true);

        Task PopAsync(bool animate = true);

        Task PopAllAsync(bool animate = true);

        Task RemovePageAsync(PopupPage page, bool animate = true);
    }
}
