// Stands in for the Xamarin.Forms.Maps package's Position; written for 002_SyleFen from how the app calls it.
using System;

namespace Xamarin.Forms.Maps
{
    /// <summary>
    /// A point on the globe in degrees. Latitude is clamped to [-90, 90]; a longitude outside
    /// [-180, 180) is wrapped into it, one inside is kept as given.
    /// </summary>
    public struct Position : IEquatable<Position>
    {
        public Position(double latitude, double longitude)
        {
            Latitude = Math.Min(Math.Max(latitude, -90d), 90d);
            if (longitude < -180d || longitude >= 180d)
            {
                longitude = (longitude + 180d) % 360d;
                if (longitude < 0)
                    longitude += 360d;
                longitude -= 180d;
            }
            Longitude = longitude;
        }

        public double Latitude { get; }

        public double Longitude { get; }

        public bool Equals(Position other) => Latitude.Equals(other.Latitude) && Longitude.Equals(other.Longitude);

        public override bool Equals(object obj) => obj is Position other && Equals(other);

        public override int GetHashCode() => HashCode.Combine(Latitude, Longitude);

        public static bool operator ==(Position left, Position right) => left.Equals(right);

        public static bool operator !=(Position left, Position right) => !left.Equals(right);

        public override string ToString() => FormattableString.Invariant($"{Latitude}, {Longitude}");
    }
}
