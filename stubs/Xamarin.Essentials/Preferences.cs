// Stands in for Xamarin.Essentials on this machine (the "device"), written for this project.
using System;
using System.Globalization;
using System.Text.Json.Nodes;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Key/value settings kept in preferences.json in the device folder, read on every call and
    /// written through, so they survive a restart. A value stored as another type reads as the default.
    /// </summary>
    public static class Preferences
    {
        const string FileName = "preferences.json";

        public static bool ContainsKey(string key)
        {
            lock (DeviceStore.Gate)
                return DeviceStore.ReadObject(FileName).ContainsKey(key);
        }

        public static void Remove(string key)
        {
            lock (DeviceStore.Gate)
            {
                var all = DeviceStore.ReadObject(FileName);
                if (all.Remove(key))
                    DeviceStore.WriteObject(FileName, all);
            }
        }

        public static void Clear()
        {
            lock (DeviceStore.Gate)
                DeviceStore.WriteObject(FileName, new JsonObject());
        }

        public static string Get(string key, string defaultValue) => Read(key, defaultValue);

        public static bool Get(string key, bool defaultValue) => Read(key, defaultValue);

        public static int Get(string key, int defaultValue) => Read(key, defaultValue);

        public static DateTime Get(string key, DateTime defaultValue)
        {
            var text = Read<string>(key, null);
            return text != null && DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out var value)
                ? value
                : defaultValue;
        }

        /// <summary>A null value removes the key.</summary>
        public static void Set(string key, string value) => Write(key, value == null ? null : JsonValue.Create(value));

        public static void Set(string key, bool value) => Write(key, JsonValue.Create(value));

        public static void Set(string key, int value) => Write(key, JsonValue.Create(value));

        /// <summary>Stored as a round-trip ("o") string, keeping the DateTimeKind.</summary>
        public static void Set(string key, DateTime value) =>
            Write(key, JsonValue.Create(value.ToString("o", CultureInfo.InvariantCulture)));

        static T Read<T>(string key, T defaultValue)
        {
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            lock (DeviceStore.Gate)
            {
                var node = DeviceStore.ReadObject(FileName)[key] as JsonValue;
                return node != null && node.TryGetValue(out T value) ? value : defaultValue;
            }
        }

        static void Write(string key, JsonNode value)
        {
            if (key == null)
                throw new ArgumentNullException(nameof(key));
            lock (DeviceStore.Gate)
            {
                var all = DeviceStore.ReadObject(FileName);
                if (value == null)
                    all.Remove(key);
                else
                    all[key] = value;
                DeviceStore.WriteObject(FileName, all);
            }
        }
    }
}
