/*
 * Wraps the Xamarin.Essentials location-when-in-use permission calls so that platform failures
 * never reach the caller.
 */
using SyleFen.Helpers;
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace SyleFen.Services.Locations
{
    public class LocationService : ILocationService
    {
        public async Task<PermissionStatus> HasPermission()
        {
            try
            {
                return await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
            }
            catch (Exception ex)
            {
                // A failure is logged and reported as Unknown, which a caller comparing against
                // Granted treats as not allowed.
                TelemetryHelper.TrackException(GetType().Name, nameof(HasPermission), ex);
                return PermissionStatus.Unknown;
            }
        }

        public async Task<PermissionStatus> RequestPermission()
        {
            try
            {
                return await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
            }
            catch (Exception ex)
            {
                // The prompt gets the same fallback: a failed request reads as Unknown, not
                // Denied.
                TelemetryHelper.TrackException(GetType().Name, nameof(RequestPermission), ex);
                return PermissionStatus.Unknown;
            }
        }
    }
}
