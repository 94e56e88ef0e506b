// Stands in for the Xamarin.CommunityToolkit package's DisplayToastAsync extension; written for 002_SyleFen from how the app calls it.
using System;
using System.Threading.Tasks;
using Xamarin.CommunityToolkit.UI.Views.Options;
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.Extensions
{
    public static class ToastExtensions
    {
        /// <summary>
        /// "Shows" a toast: with no device to draw on, the toast is appended to ToastLog and the
        /// returned task is already complete (the toast's Duration is recorded, not waited for).
        /// </summary>
        public static Task DisplayToastAsync(this VisualElement visualElement, ToastOptions toastOptions)
        {
            if (visualElement == null)
                throw new ArgumentNullException(nameof(visualElement));
            if (toastOptions == null)
                throw new ArgumentNullException(nameof(toastOptions));

            ToastLog.Add(new ToastRecord(visualElement, toastOptions));
            return Task.CompletedTask;
        }
    }
}
