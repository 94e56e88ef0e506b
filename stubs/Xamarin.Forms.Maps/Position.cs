// Stands in for the Xamarin.Forms.Maps package's Position; written for 002_SyleFen from how the app calls it.
using System;

namespace Xamarin.Forms.Maps
{
    /// <summary>
    /// A point on the globe in degrees. Latitude is clamped to [-90, 90]; longitude is wrapped into
    /// [-180, 180).
    /// </summary>
    public struct Position : IEquatable<Position>
    {
        public Position(double latitude, double longitude)
        {
            Latitude = Math.Min(Math.Max(latitude, -90d), 90d);
            var wrapped = (longitude + 180d) % 360d;
            if (wrapped < 0)
                wrapped += 360d;
            Longitude = wrapped - 180d;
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
