// Stands in for Xamarin.Essentials on this machine (the "device"), written for this project.
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum PermissionStatus
    {
        Unknown,
        Denied,
        Disabled,
        Granted,
        Restricted,
    }

    /// <summary>
    /// Permission statuses come from the "permissions" map in device.json, keyed by the permission
    /// class name (a name not listed is Denied). RequestAsync answers the same and is logged in
    /// <see cref="DeviceRequests"/>.
    /// </summary>
    public static class Permissions
    {
        public static Task<PermissionStatus> CheckStatusAsync<TPermission>()
            where TPermission : BasePermission, new() =>
            new TPermission().CheckStatusAsync();

        public static Task<PermissionStatus> RequestAsync<TPermission>()
            where TPermission : BasePermission, new() =>
            new TPermission().RequestAsync();

        public abstract class BasePermission
        {
            public virtual Task<PermissionStatus> CheckStatusAsync() =>
                Task.FromResult(DeviceStore.PermissionStatusOf(GetType().Name));

            public virtual Task<PermissionStatus> RequestAsync()
            {
                var status = DeviceStore.PermissionStatusOf(GetType().Name);
                DeviceRequests.Record("Permissions.RequestAsync " + GetType().Name + " -> " + status);
                return Task.FromResult(status);
            }
        }

        public class LocationWhenInUse : BasePermission
        {
        }
    }
}
