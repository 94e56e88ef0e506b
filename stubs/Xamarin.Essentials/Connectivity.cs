// Stands in for Xamarin.Essentials on this machine (the "device"), written for this project.
using System.Collections.Generic;

namespace Xamarin.Essentials
{
    public enum NetworkAccess
    {
        Unknown,
        None,
        Local,
        ConstrainedInternet,
        Internet,
    }

    public enum ConnectionProfile
    {
        Unknown,
        Bluetooth,
        Cellular,
        Ethernet,
        WiFi,
    }

    /// <summary>Answers from the "connectivity" section of device.json, read on every call.</summary>
    public static class Connectivity
    {
        public static NetworkAccess NetworkAccess => DeviceStore.Settings.Connectivity?.NetworkAccess ?? NetworkAccess.Unknown;

        public static IEnumerable<ConnectionProfile> ConnectionProfiles
        {
            get
            {
                var profiles = DeviceStore.Settings.Connectivity?.Profiles;
                return profiles == null ? new ConnectionProfile[0] : profiles.ToArray();
            }
        }
    }
}
