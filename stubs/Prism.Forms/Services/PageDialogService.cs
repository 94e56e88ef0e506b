// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using System.Threading.Tasks;
using Prism.Common;
using Xamarin.Forms;

namespace Prism.Services
{
    /// <summary>
    /// Shows dialogs through the current page (beneath any popup) of Application.Current.MainPage:
    /// Page.DisplayAlert / DisplayActionSheet, which send MessagingCenter messages
    /// Page.AlertSignalName / Page.ActionSheetSignalName carrying AlertArguments /
    /// ActionSheetArguments. Whoever plays the platform (on a phone, the renderer; here, a host)
    /// subscribes to them and calls SetResult; until then the task does not complete.
    /// </summary>
    public class PageDialogService : IPageDialogService
    {
        public virtual Task DisplayAlertAsync(string title, string message, string cancelButton)
            => GetCurrentPage().DisplayAlert(title, message, cancelButton);

        public virtual Task<bool> DisplayAlertAsync(string title, string message, string acceptButton, string cancelButton)
            => GetCurrentPage().DisplayAlert(title, message, acceptButton, cancelButton);

        public virtual Task<string> DisplayActionSheetAsync(string title, string cancelButton, string destroyButton, params string[] otherButtons)
            => GetCurrentPage().DisplayActionSheet(title, cancelButton, destroyButton, otherButtons);

        protected virtual Page GetCurrentPage()
        {
            var mainPage = Application.Current?.MainPage;
            return PageUtilities.GetCurrentPage(mainPage)
                ?? throw new InvalidOperationException("There is no page to show the dialog on: Application.Current.MainPage is not set.");
        }
    }
}
