// Stands in for Xamarin.Essentials on this machine (the "device"), written for this project.
using System;

namespace Xamarin.Essentials
{
    /// <summary>Answers from the "device" section of device.json.</summary>
    public static class DeviceInfo
    {
        public static DevicePlatform Platform => DevicePlatform.Create(DeviceStore.Settings.Device?.Platform ?? "Unknown");

        public static Version Version => System.Version.Parse(DeviceStore.Settings.Device?.Version ?? "0.0");
    }

    /// <summary>The installed app; its version is device.json's "device": { "appVersion" }.</summary>
    public static class AppInfo
    {
        public static Version Version => System.Version.Parse(DeviceStore.Settings.Device?.AppVersion ?? "1.0.0");
    }

    /// <summary>A platform name, compared without regard to case.</summary>
    public readonly struct DevicePlatform : IEquatable<DevicePlatform>
    {
        readonly string name;

        DevicePlatform(string name)
        {
            this.name = name ?? throw new ArgumentNullException(nameof(name));
        }

        public static DevicePlatform Android { get; } = new DevicePlatform("Android");

        public static DevicePlatform Create(string platform) => new DevicePlatform(platform);

        public bool Equals(DevicePlatform other) => string.Equals(name, other.name, StringComparison.OrdinalIgnoreCase);

        public override bool Equals(object obj) => obj is DevicePlatform other && Equals(other);

        public override int GetHashCode() => name == null ? 0 : StringComparer.OrdinalIgnoreCase.GetHashCode(name);

        public override string ToString() => name ?? string.Empty;

        public static bool operator ==(DevicePlatform left, DevicePlatform right) => left.Equals(right);

        public static bool operator !=(DevicePlatform left, DevicePlatform right) => !left.Equals(right);
    }

    /// <summary>Answers from the "display" section of device.json (physical pixels).</summary>
    public static class DeviceDisplay
    {
        public static DisplayInfo MainDisplayInfo
        {
            get
            {
                var display = DeviceStore.Settings.Display;
                return display == null ? default : new DisplayInfo(display.Width, display.Height, display.Density);
            }
        }
    }

    public readonly struct DisplayInfo
    {
        public DisplayInfo(double width, double height, double density)
        {
            Width = width;
            Height = height;
            Density = density;
        }

        /// <summary>Width in physical pixels.</summary>
        public double Width { get; }

        /// <summary>Height in physical pixels.</summary>
        public double Height { get; }

        /// <summary>Physical pixels per device-independent unit.</summary>
        public double Density { get; }
    }
}
