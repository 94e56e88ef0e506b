// Stands in for Xamarin.Essentials on this machine (the "device"), written for this project.
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum GeolocationAccuracy
    {
        Default,
        Lowest,
        Low,
        Medium,
        High,
        Best,
    }

    public enum DistanceUnits
    {
        Kilometers,
        Miles,
    }

    public class GeolocationRequest
    {
        public GeolocationRequest()
        {
        }

        public GeolocationRequest(GeolocationAccuracy accuracy)
        {
            DesiredAccuracy = accuracy;
        }

        public GeolocationRequest(GeolocationAccuracy accuracy, TimeSpan timeout)
        {
            DesiredAccuracy = accuracy;
            Timeout = timeout;
        }

        public GeolocationAccuracy DesiredAccuracy { get; set; } = GeolocationAccuracy.Default;

        public TimeSpan Timeout { get; set; }
    }

    public class Location
    {
        const double EarthRadiusKm = 6371.0088; // mean radius
        const double KmPerMile = 1.609344;

        public Location()
        {
        }

        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
            Timestamp = DateTimeOffset.UtcNow;
        }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        /// <summary>Horizontal accuracy in metres, when known.</summary>
        public double? Accuracy { get; set; }

        public DateTimeOffset Timestamp { get; set; }

        public static double CalculateDistance(Location locationStart, Location locationEnd, DistanceUnits units)
        {
            if (locationStart == null)
                throw new ArgumentNullException(nameof(locationStart));
            if (locationEnd == null)
                throw new ArgumentNullException(nameof(locationEnd));
            return CalculateDistance(locationStart.Latitude, locationStart.Longitude, locationEnd.Latitude, locationEnd.Longitude, units);
        }

        /// <summary>Great-circle (haversine) distance on a sphere of the Earth's mean radius.</summary>
        public static double CalculateDistance(double latitudeStart, double longitudeStart, double latitudeEnd, double longitudeEnd, DistanceUnits units)
        {
            double lat1 = ToRadians(latitudeStart), lat2 = ToRadians(latitudeEnd);
            double dLat = lat2 - lat1, dLon = ToRadians(longitudeEnd - longitudeStart);
            double a = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(lat1) * Math.Cos(lat2) * Math.Pow(Math.Sin(dLon / 2), 2);
            double km = 2 * EarthRadiusKm * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));
            return units == DistanceUnits.Miles ? km / KmPerMile : km;
        }

        public override string ToString() =>
            FormattableString.Invariant($"Latitude: {Latitude}, Longitude: {Longitude}, Accuracy: {Accuracy}");

        static double ToRadians(double degrees) => degrees * Math.PI / 180.0;
    }

    /// <summary>The fix in the "location" section of device.json (null there: no fix, these return null).</summary>
    public static class Geolocation
    {
        public static Task<Location> GetLastKnownLocationAsync() => Task.FromResult(Current());

        public static Task<Location> GetLocationAsync() => Task.FromResult(Current());

        /// <summary>
        /// The request's accuracy and timeout are ignored here, and none of these methods checks
        /// the LocationWhenInUse permission in device.json. Xamarin.Essentials requests that
        /// permission and throws PermissionException when it is not granted.
        /// </summary>
        public static Task<Location> GetLocationAsync(GeolocationRequest request) => Task.FromResult(Current());

        public static Task<Location> GetLocationAsync(GeolocationRequest request, CancellationToken cancelToken)
        {
            cancelToken.ThrowIfCancellationRequested();
            return Task.FromResult(Current());
        }

        static Location Current()
        {
            var fix = DeviceStore.Settings.Location;
            return fix == null
                ? null
                : new Location(fix.Latitude, fix.Longitude) { Accuracy = fix.Accuracy };
        }
    }
}
