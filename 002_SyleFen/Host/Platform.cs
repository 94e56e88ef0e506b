using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Prism;
using Prism.Ioc;
using Prism.Services;
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Services.Notifications;
using SyleFen.Services.PDF;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace SyleFen.Host
{
    /// <summary>
    /// The platform head's part, on this machine: the services the app takes from its platform,
    /// and the answers to DisplayAlert / DisplayActionSheet through the host's screen.
    /// </summary>
    public class Platform : IPlatformInitializer
    {
        public static void Init()
        {
            DependencyService.RegisterSingleton<IAppVersion>(new DeviceAppVersion());
            DependencyService.RegisterSingleton<ISaveOpenPDFPackage>(new DevicePdfFiles());
            SyleFen.Services.AzureADB2C.B2CAuthenticationService.CustomWebUi = new Browser();
            MessagingCenter.Subscribe<Page, AlertArguments>(typeof(Platform), Page.AlertSignalName, (page, alert) =>
                Screen.Alert = (alert.Title + ": " + alert.Message, new[] { (alert.Accept, true), (alert.Cancel, false) }
                    .Where(b => b.Item1 != null).Select(b => (b.Item1, (Action)(() => alert.SetResult(b.Item2)))).ToList()));
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(typeof(Platform), Page.ActionSheetSignalName, (page, sheet) =>
                Screen.Alert = (sheet.Title, sheet.Buttons.Concat(new[] { sheet.Destruction, sheet.Cancel }).Where(b => b != null)
                    .Select(b => (b, (Action)(() => sheet.SetResult(b)))).ToList()));
        }

        public void RegisterTypes(IContainerRegistry containerRegistry)
        {
            containerRegistry.RegisterSingleton<IAzureNotification, DeviceNotifications>();
            containerRegistry.RegisterSingleton<INotificationConfigurationService, DeviceNotifications>();
            containerRegistry.RegisterSingleton<ISaveOpenPDFPackage, DevicePdfFiles>();
        }
    }

    /// <summary>
    /// Push registration and the notification permission: registration is recorded in the device's
    /// request log; the permission is the device settings file's "Notifications" permission.
    /// </summary>
    public class DeviceNotifications : IAzureNotification, INotificationConfigurationService
    {
        public bool RegisterUser()
        {
            DeviceRequests.Record("Notifications.RegisterUser");
            return true;
        }

        public void UnRegisterUser() => DeviceRequests.Record("Notifications.UnRegisterUser");

        public Task<PermissionStatus> GetHasAllowedNotificationsWithTimeOut() => Permissions.CheckStatusAsync<Notifications>();

        public async Task TryRequestNotificationPermissions(IPageDialogService pageDialogService = null, string title = null, string message = null,
            string accept = null, string cancel = null, bool showSettings = false)
        {
            // The phone answers the request later, through the message the app listens for.
            var status = await Permissions.RequestAsync<Notifications>();
            Device.BeginInvokeOnMainThread(() => MessagingCenter.Send<object, bool>(this, Statics.NotificationPermission, status == PermissionStatus.Granted));
        }
    }

    /// <summary>
    /// The notification permission, answered from device.json's "permissions": { "Notifications": … }.
    /// </summary>
    public class Notifications : Permissions.BasePermission
    {
    }

    /// <summary>
    /// Receipt PDFs kept in the device folder's "receipts" folder.
    /// </summary>
    public class DevicePdfFiles : ISaveOpenPDFPackage
    {
        public static string Folder => Path.Combine(DeviceRequests.Folder, "receipts");

        public async Task SaveAndOpenPDF(string fileName, Stream pdf)
        {
            Directory.CreateDirectory(Folder);
            var path = Path.Combine(Folder, fileName);
            using (var file = File.Create(path))
            {
                await pdf.CopyToAsync(file);
            }
            DeviceRequests.Record("PDF viewer opens " + path);
        }

        public Task DeletePDFFiles()
        {
            if (Directory.Exists(Folder))
            {
                Directory.Delete(Folder, true);
            }
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// The OS version question: the device settings file's platform version (Android 13 is API 33).
    /// </summary>
    public class DeviceAppVersion : IAppVersion
    {
        public bool IsVersionAbove12() => Xamarin.Essentials.DeviceInfo.Version.Major > 12;
    }
}
