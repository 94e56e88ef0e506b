// Stands in for the Xamarin.Forms.Maps package's MapSpan; written for 002_SyleFen from how the app calls it.
using System;

namespace Xamarin.Forms.Maps
{
    /// <summary>
    /// A rectangular region of the map: a centre plus the latitude and longitude it spans, in
    /// degrees. Conversions between distances and degrees use a spherical Earth of mean radius
    /// 6,371.0088 km.
    /// </summary>
    public sealed class MapSpan : IEquatable<MapSpan>
    {
        public const double EarthRadiusKilometers = 6371.0088;

        /// <summary>Kilometres in one degree of latitude (and of longitude at the equator).</summary>
        public static readonly double KilometersPerDegree = 2d * Math.PI * EarthRadiusKilometers / 360d;

        const double MinimumDegrees = 1e-6;

        public MapSpan(Position center, double latitudeDegrees, double longitudeDegrees)
        {
            Center = center;
            LatitudeDegrees = Math.Min(Math.Max(latitudeDegrees, MinimumDegrees), 180d);
            LongitudeDegrees = Math.Min(Math.Max(longitudeDegrees, MinimumDegrees), 360d);
        }

        public Position Center { get; }

        public double LatitudeDegrees { get; }

        public double LongitudeDegrees { get; }

        /// <summary>Half the smaller of the span's height and width (width measured at the centre's latitude).</summary>
        public Distance Radius
        {
            get
            {
                var heightKm = LatitudeDegrees * KilometersPerDegree;
                var widthKm = LongitudeDegrees * KilometersPerDegree * Math.Cos(ToRadians(Center.Latitude));
                return Distance.FromKilometers(Math.Min(heightKm, widthKm) / 2d);
            }
        }

        /// <summary>
        /// The span whose inscribed circle around <paramref name="center"/> has the given radius:
        /// the latitude span is 2r in degrees, the longitude span is widened by 1/cos(latitude)
        /// so the east-west extent is also 2r (capped at 360 degrees near the poles).
        /// </summary>
        public static MapSpan FromCenterAndRadius(Position center, Distance radius)
        {
            var latitudeDegrees = 2d * radius.Kilometers / KilometersPerDegree;
            var cos = Math.Cos(ToRadians(center.Latitude));
            var longitudeDegrees = cos <= 1e-9 ? 360d : latitudeDegrees / cos;
            return new MapSpan(center, latitudeDegrees, longitudeDegrees);
        }

        public bool Equals(MapSpan other) =>
            other != null && Center == other.Center && LatitudeDegrees.Equals(other.LatitudeDegrees) && LongitudeDegrees.Equals(other.LongitudeDegrees);

        public override bool Equals(object obj) => Equals(obj as MapSpan);

        public override int GetHashCode() => HashCode.Combine(Center, LatitudeDegrees, LongitudeDegrees);

        public static bool operator ==(MapSpan left, MapSpan right) => left is null ? right is null : left.Equals(right);

        public static bool operator !=(MapSpan left, MapSpan right) => !(left == right);

        static double ToRadians(double degrees) => degrees * Math.PI / 180d;
    }
}
