// Stands in for Xamarin.Essentials on this machine (the "device"), written for this project.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum BrowserLaunchMode
    {
        SystemPreferred,
        External,
    }

    /// <summary>Opening a URI is logged in <see cref="DeviceRequests"/>; what can be opened comes from device.json's "launcher" section.</summary>
    public static class Launcher
    {
        public static Task<bool> CanOpenAsync(string uri) => CanOpenAsync(new Uri(uri));

        public static Task<bool> CanOpenAsync(Uri uri)
        {
            var canOpen = CanOpen(uri);
            DeviceRequests.Record("Launcher.CanOpenAsync " + uri + " -> " + canOpen);
            return Task.FromResult(canOpen);
        }

        public static Task<bool> OpenAsync(string uri) => OpenAsync(new Uri(uri));

        /// <summary>Logs the request; the result says whether an app on the device handles the scheme.</summary>
        public static Task<bool> OpenAsync(Uri uri)
        {
            var canOpen = CanOpen(uri);
            // Unlike Xamarin.Essentials, nothing is opened here; the URI is only logged.
            DeviceRequests.Record("Launcher.OpenAsync " + uri + (canOpen ? "" : " (no app handles it)"));
            return Task.FromResult(canOpen);
        }

        static bool CanOpen(Uri uri)
        {
            if (uri == null)
                throw new ArgumentNullException(nameof(uri));
            if (!uri.IsAbsoluteUri)
                throw new ArgumentException("The URI must be absolute: " + uri, nameof(uri));
            // Xamarin.Essentials asks the operating system whether an app handles the URI; here
            // only its scheme is matched, ignoring case, against device.json's list.
            var schemes = DeviceStore.Settings.Launcher?.OpenableSchemes;
            return schemes != null && schemes.Exists(s => string.Equals(s, uri.Scheme, StringComparison.OrdinalIgnoreCase));
        }
    }

    /// <summary>Opening a page is logged in <see cref="DeviceRequests"/>.</summary>
    public static class Browser
    {
        public static Task<bool> OpenAsync(string uri) => OpenAsync(new Uri(uri), BrowserLaunchMode.SystemPreferred);

        public static Task<bool> OpenAsync(string uri, BrowserLaunchMode launchMode) => OpenAsync(new Uri(uri), launchMode);

        public static Task<bool> OpenAsync(Uri uri) => OpenAsync(uri, BrowserLaunchMode.SystemPreferred);

        public static Task<bool> OpenAsync(Uri uri, BrowserLaunchMode launchMode)
        {
            if (uri == null)
                throw new ArgumentNullException(nameof(uri));
            if (!uri.IsAbsoluteUri)
                throw new ArgumentException("The URI must be absolute: " + uri, nameof(uri));
            DeviceRequests.Record("Browser.OpenAsync " + uri + " (" + launchMode + ")");
            // The real Browser opens the page; here nothing opens, and every absolute URI gives
            // true whatever the launch mode.
            return Task.FromResult(true);
        }
    }

    public class EmailMessage
    {
        public string Subject { get; set; }

        public string Body { get; set; }

        public List<string> To { get; set; } = new List<string>();
    }

    /// <summary>Composing a mail is logged in <see cref="DeviceRequests"/>; nothing is sent.</summary>
    public static class Email
    {
        public static Task ComposeAsync(EmailMessage message)
        {
            var to = message?.To == null ? "" : string.Join(";", message.To);
            DeviceRequests.Record("Email.ComposeAsync to=[" + to + "] subject=\"" + message?.Subject + "\" body=\"" + message?.Body + "\"");
            return Task.CompletedTask;
        }
    }

    /// <summary>The device clipboard: clipboard.txt in the device folder. Setting it is logged in <see cref="DeviceRequests"/>.</summary>
    public static class Clipboard
    {
        const string FileName = "clipboard.txt";

        public static bool HasText
        {
            get
            {
                lock (DeviceStore.Gate)
                {
                    // The real clipboard is the operating system's; here it is a file, so text
                    // persists between runs.
                    var path = DeviceStore.FilePath(FileName);
                    return File.Exists(path) && File.ReadAllText(path).Length > 0;
                }
            }
        }

        public static Task<string> GetTextAsync()
        {
            lock (DeviceStore.Gate)
            {
                var path = DeviceStore.FilePath(FileName);
                return Task.FromResult(File.Exists(path) ? File.ReadAllText(path) : null);
            }
        }

        /// <summary>null or "" empties the clipboard.</summary>
        public static Task SetTextAsync(string text)
        {
            lock (DeviceStore.Gate)
            {
                var path = DeviceStore.FilePath(FileName);
                if (string.IsNullOrEmpty(text))
                    File.Delete(path);
                else
                    DeviceStore.WriteText(path, text);
                DeviceRequests.Record("Clipboard.SetTextAsync \"" + text + "\"");
            }
            return Task.CompletedTask;
        }
    }
}
