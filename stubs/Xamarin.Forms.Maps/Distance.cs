// Stands in for the Xamarin.Forms.Maps package's Distance; written for 002_SyleFen from how the app calls it.
using System;

namespace Xamarin.Forms.Maps
{
    /// <summary>A length, kept in metres.</summary>
    public struct Distance : IEquatable<Distance>
    {
        public const double MetersPerMile = 1609.344;
        public const double MetersPerKilometer = 1000d;

        public Distance(double meters)
        {
            Meters = meters;
        }

        public double Meters { get; }

        public double Kilometers => Meters / MetersPerKilometer;

        public double Miles => Meters / MetersPerMile;

        public static Distance FromMeters(double meters) => new Distance(meters);

        public static Distance FromKilometers(double kilometers) => new Distance(kilometers * MetersPerKilometer);

        public static Distance FromMiles(double miles) => new Distance(miles * MetersPerMile);

        public bool Equals(Distance other) => Meters.Equals(other.Meters);

        public override bool Equals(object obj) => obj is Distance other && Equals(other);

        public override int GetHashCode() => Meters.GetHashCode();

        public static bool operator ==(Distance left, Distance right) => left.Equals(right);

        public static bool operator !=(Distance left, Distance right) => !left.Equals(right);

        public override string ToString() => FormattableString.Invariant($"{Meters} m");
    }
}
