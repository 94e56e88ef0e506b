// Stands in for Xamarin.Essentials on this machine (the "device"), written for this project.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.Json.Serialization;

namespace Xamarin.Essentials
{
    /// <summary>
    /// What the app asked the device to do (open a link, compose a mail, copy text, grant a
    /// permission), newest last. Each entry is also appended to requests.log in the device folder.
    /// </summary>
    public static class DeviceRequests
    {
        static readonly List<string> entries = new List<string>();

        /// <summary>This process's requests, e.g. "Launcher.OpenAsync tel:+4512345678".</summary>
        public static IReadOnlyList<string> Log
        {
            get { lock (DeviceStore.Gate) return entries.ToArray(); }
        }

        /// <summary>The device folder: $SYLEFEN_DEVICE_DIR, or ./device; created on first use.</summary>
        public static string Folder => DeviceStore.Folder;

        /// <summary>Empties <see cref="Log"/>; requests.log is kept.</summary>
        public static void Clear()
        {
            lock (DeviceStore.Gate) entries.Clear();
        }

        /// <summary>Adds a request the device was asked for (the platform's services record theirs too).</summary>
        public static void Record(string entry)
        {
            lock (DeviceStore.Gate)
            {
                entries.Add(entry);
                File.AppendAllText(DeviceStore.FilePath("requests.log"),
                    DateTimeOffset.Now.ToString("o") + "\t" + entry + Environment.NewLine);
            }
        }
    }

    /// <summary>The device folder and its JSON files; every read goes to disk, so edits by a host show at once.</summary>
    internal static class DeviceStore
    {
        internal static readonly object Gate = new object();

        static readonly JsonSerializerOptions Options = new JsonSerializerOptions
        {
            WriteIndented = true,
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            PropertyNameCaseInsensitive = true,
            ReadCommentHandling = JsonCommentHandling.Skip,
            AllowTrailingCommas = true,
            Converters = { new JsonStringEnumConverter() },
        };

        internal static string Folder
        {
            get
            {
                var dir = Environment.GetEnvironmentVariable("SYLEFEN_DEVICE_DIR");
                if (string.IsNullOrWhiteSpace(dir))
                    dir = Path.Combine(Directory.GetCurrentDirectory(), "device");
                dir = Path.GetFullPath(dir);
                Directory.CreateDirectory(dir);
                return dir;
            }
        }

        internal static string FilePath(string name) => Path.Combine(Folder, name);

        /// <summary>device.json, written with the defaults when missing; absent entries keep their defaults.</summary>
        internal static DeviceSettings Settings
        {
            get
            {
                lock (Gate)
                {
                    var path = FilePath("device.json");
                    if (!File.Exists(path))
                        WriteText(path, JsonSerializer.Serialize(new DeviceSettings(), Options));
                    try
                    {
                        return JsonSerializer.Deserialize<DeviceSettings>(File.ReadAllText(path), Options) ?? new DeviceSettings();
                    }
                    catch (JsonException ex)
                    {
                        throw new InvalidOperationException(path + " is not valid: " + ex.Message, ex);
                    }
                }
            }
        }

        internal static PermissionStatus PermissionStatusOf(string permission)
        {
            var permissions = Settings.Permissions;
            if (permissions != null)
            {
                foreach (var entry in permissions)
                {
                    if (string.Equals(entry.Key, permission, StringComparison.OrdinalIgnoreCase))
                        return entry.Value;
                }
            }
            return PermissionStatus.Denied;
        }

        /// <summary>A JSON object file in the device folder (empty when missing). Call under <see cref="Gate"/>.</summary>
        internal static JsonObject ReadObject(string name)
        {
            var path = FilePath(name);
            if (!File.Exists(path))
                return new JsonObject();
            var text = File.ReadAllText(path);
            if (string.IsNullOrWhiteSpace(text))
                return new JsonObject();
            try
            {
                return JsonNode.Parse(text) as JsonObject ?? new JsonObject();
            }
            catch (JsonException ex)
            {
                throw new InvalidOperationException(path + " is not valid: " + ex.Message, ex);
            }
        }

        /// <summary>Call under <see cref="Gate"/>.</summary>
        internal static void WriteObject(string name, JsonObject value) =>
            WriteText(FilePath(name), value.ToJsonString(Options));

        internal static void WriteText(string path, string text)
        {
            var temp = path + ".tmp";
            File.WriteAllText(temp, text);
            File.Move(temp, path, true);
        }
    }

    /// <summary>The shape of device.json.</summary>
    internal sealed class DeviceSettings
    {
        public ConnectivitySettings Connectivity { get; set; } = new ConnectivitySettings();

        /// <summary>null: the device has no fix, and Geolocation returns null.</summary>
        public LocationSettings Location { get; set; } = new LocationSettings();

        /// <summary>Status per Permissions class name; a name not listed is Denied.</summary>
        public Dictionary<string, PermissionStatus> Permissions { get; set; } = new Dictionary<string, PermissionStatus>
        {
            ["LocationWhenInUse"] = PermissionStatus.Granted,
        };

        public DeviceSection Device { get; set; } = new DeviceSection();

        public DisplaySettings Display { get; set; } = new DisplaySettings();

        public LauncherSettings Launcher { get; set; } = new LauncherSettings();

        internal sealed class ConnectivitySettings
        {
            public NetworkAccess NetworkAccess { get; set; } = NetworkAccess.Internet;
            public List<ConnectionProfile> Profiles { get; set; } = new List<ConnectionProfile> { ConnectionProfile.WiFi };
        }

        internal sealed class LocationSettings
        {
            // Oslo centre, near the stand-in server's stores.
            public double Latitude { get; set; } = 59.9139;
            public double Longitude { get; set; } = 10.7522;
            public double? Accuracy { get; set; } = 15;
        }

        internal sealed class DeviceSection
        {
            public string Platform { get; set; } = "Android";
            public string Version { get; set; } = "13.0";
            public string AppVersion { get; set; } = "1.0.0";
        }

        internal sealed class DisplaySettings
        {
            public double Width { get; set; } = 1080;
            public double Height { get; set; } = 2400;
            public double Density { get; set; } = 2.625;
        }

        internal sealed class LauncherSettings
        {
            /// <summary>URI schemes some app on the device handles (Launcher.CanOpenAsync).</summary>
            public List<string> OpenableSchemes { get; set; } = new List<string> { "http", "https", "mailto", "tel", "sms", "geo" };
        }
    }
}
