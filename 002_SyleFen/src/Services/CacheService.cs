/*
 * Stores values on disk, one JSON file per key, with an expiry time written next to the value. Add
 * serializes through the shared serializer and then writes under a lock. Every read, check and
 * delete takes the same lock, so within the process a file is never read while it is being
 * replaced. Only IsExpired looks at the expiry: GetFromCache returns expired data, and no method
 * removes an entry because it expired.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using SyleFen.Helpers;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Xamarin.Essentials;

namespace SyleFen.Services
{
    /// <summary>
    /// Keeps each key in its own JSON file, {"ExpiresUtc": ..., "Data": ...}, in the cache folder
    /// of the device folder, so entries outlive the app process.
    /// </summary>
    public class CacheService : ICacheService
    {
        static readonly object gate = new object();

        static readonly JsonSerializer serializer = JsonSerializer.Create(new JsonSerializerSettings
        {
            ContractResolver = new WrapperContractResolver(),
            ReferenceLoopHandling = ReferenceLoopHandling.Ignore
        });

        /// <summary>
        /// Creating the folder on each access, which does nothing when it exists, keeps every path
        /// built from it writable without a setup step.
        /// </summary>
        static string CacheFolder
        {
            get
            {
                var folder = Path.Combine(DeviceRequests.Folder, "cache");
                Directory.CreateDirectory(folder);
                return folder;
            }
        }

        public void Add<T>(string key, T data, int expireInDays = 1)
        {
            // The expiry is fixed at write time: with expireInDays 1, an entry written at 10:00
            // UTC expires at 10:00 UTC the next day, and 0 or less expires at once. A null value
            // is kept as JSON null and reads back as default(T).
            var entry = new JObject
            {
                ["ExpiresUtc"] = DateTime.UtcNow.AddDays(expireInDays),
                ["Data"] = data == null ? JValue.CreateNull() : JToken.FromObject(data, serializer)
            };
            lock (gate)
            {
                var path = FilePath(key);
                // Writing a temporary file and moving it over the old one means a crash mid-write
                // leaves the old entry whole, not a half file that would fail to parse.
                File.WriteAllText(path + ".tmp", entry.ToString());
                File.Move(path + ".tmp", path, true);
            }
        }

        public T GetFromCache<T>(string key)
        {
            try
            {
                var entry = Read(key);
                // Parse and conversion failures both land in the catch, so a corrupt file gives
                // default(T) rather than an exception.
                return entry == null ? default(T) : entry["Data"].ToObject<T>(serializer);
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetFromCache), ex);
                return default(T);
            }
        }

        public bool Exists(string key)
        {
            lock (gate)
            {
                return File.Exists(FilePath(key));
            }
        }

        public bool IsExpired(string key)
        {
            try
            {
                var entry = Read(key);
                return entry == null || entry.Value<DateTime>("ExpiresUtc") < DateTime.UtcNow;
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(IsExpired), ex);
                return true;
            }
        }

        public void EmptyByKey(string key)
        {
            lock (gate)
            {
                File.Delete(FilePath(key));
            }
        }

        public void EmptyAll()
        {
            lock (gate)
            {
                foreach (var file in Directory.GetFiles(CacheFolder, "*.json"))
                {
                    File.Delete(file);
                }
            }
        }

        static JObject Read(string key)
        {
            lock (gate)
            {
                var path = FilePath(key);
                return File.Exists(path) ? JObject.Parse(File.ReadAllText(path)) : null;
            }
        }

        static string FilePath(string key)
        {
            var name = new string(key.Select(c => char.IsLetterOrDigit(c) || c == '_' || c == '-' ? c : '_').ToArray());
            return Path.Combine(CacheFolder, name + ".json");
        }

        /// <summary>
        /// The library's Simple* classes wrap one object given to their constructor (for example
        /// SimpleCustomer over Customer) and read and write all else through it. Such a class is
        /// stored as that object alone and rebuilt through the constructor; writing its other
        /// properties back would add what was not there (an empty address, say).
        /// </summary>
        class WrapperContractResolver : DefaultContractResolver
        {
            protected override JsonObjectContract CreateObjectContract(Type objectType)
            {
                var contract = base.CreateObjectContract(objectType);
                // Takes the first public one-argument constructor, then a serialized property of
                // exactly that argument's type whose setter exists but is not public; a get-only
                // or publicly settable property does not qualify.
                var constructor = objectType.GetConstructors().FirstOrDefault(c => c.GetParameters().Length == 1);
                var wrapped = constructor == null ? null : contract.Properties.FirstOrDefault(p =>
                    p.PropertyType == constructor.GetParameters()[0].ParameterType
                    && !(objectType.GetProperty(p.UnderlyingName)?.SetMethod?.IsPublic ?? true));
                if (wrapped != null)
                {
                    foreach (var property in contract.Properties.Where(p => p != wrapped))
                    {
                        property.Ignored = true;
                    }
                    contract.CreatorParameters.Clear();
                    contract.CreatorParameters.Add(wrapped);
                    contract.OverrideCreator = arguments => constructor.Invoke(arguments);
                }
                return contract;
            }
        }
    }
}
