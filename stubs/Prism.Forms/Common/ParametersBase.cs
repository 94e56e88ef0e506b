// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Prism.Common
{
    /// <summary>
    /// The list of key/value pairs behind NavigationParameters. Keys compare ordinally. Values
    /// are converted on the way out: a value already of the asked type is returned as is; strings
    /// (from a query such as "Page?id=3") become numbers, booleans, enums or Guids.
    /// </summary>
    public abstract class ParametersBase : IParameters
    {
        readonly List<KeyValuePair<string, object>> entries = new List<KeyValuePair<string, object>>();

        protected ParametersBase()
        {
        }

        /// <summary>Reads "a=1&amp;b=two" (a leading '?' is allowed); keys and values are URL-unescaped.</summary>
        protected ParametersBase(string query)
        {
            if (string.IsNullOrWhiteSpace(query))
            {
                return;
            }

            foreach (var pair in query.TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var index = pair.IndexOf('=');
                var key = Uri.UnescapeDataString((index < 0 ? pair : pair.Substring(0, index)).Replace('+', ' '));
                var value = index < 0 ? string.Empty : Uri.UnescapeDataString(pair.Substring(index + 1).Replace('+', ' '));
                entries.Add(new KeyValuePair<string, object>(key, value));
            }
        }

        public object this[string key] => entries.FirstOrDefault(e => e.Key == key).Value;

        public int Count => entries.Count;

        public IEnumerable<string> Keys => entries.Select(e => e.Key).ToList();

        public void Add(string key, object value)
        {
            if (key == null)
            {
                throw new ArgumentNullException(nameof(key));
            }

            entries.Add(new KeyValuePair<string, object>(key, value));
        }

        public bool ContainsKey(string key) => entries.Any(e => e.Key == key);

        public T GetValue<T>(string key)
        {
            foreach (var entry in entries)
            {
                if (entry.Key == key)
                {
                    return TryConvert(entry.Value, out T value) ? value : default;
                }
            }

            return default;
        }

        public IEnumerable<T> GetValues<T>(string key)
        {
            var values = new List<T>();
            foreach (var entry in entries)
            {
                if (entry.Key == key && TryConvert(entry.Value, out T value))
                {
                    values.Add(value);
                }
            }

            return values;
        }

        public bool TryGetValue<T>(string key, out T value)
        {
            foreach (var entry in entries)
            {
                if (entry.Key == key)
                {
                    return TryConvert(entry.Value, out value);
                }
            }

            value = default;
            return false;
        }

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator() => entries.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public override string ToString()
        {
            return entries.Count == 0
                ? string.Empty
                : "?" + string.Join("&", entries.Select(e => Uri.EscapeDataString(e.Key) + "=" + Uri.EscapeDataString(Convert.ToString(e.Value, CultureInfo.InvariantCulture) ?? string.Empty)));
        }

        internal static bool TryConvert<T>(object source, out T value)
        {
            if (source is T typed)
            {
                value = typed;
                return true;
            }

            value = default;
            var target = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (source == null)
            {
                return !typeof(T).IsValueType || Nullable.GetUnderlyingType(typeof(T)) != null;
            }

            try
            {
                object converted;
                if (target.IsEnum)
                {
                    converted = source is string text ? Enum.Parse(target, text, true) : Enum.ToObject(target, source);
                }
                else if (target == typeof(Guid) && source is string guid)
                {
                    converted = Guid.Parse(guid);
                }
                else if (source is IConvertible && typeof(IConvertible).IsAssignableFrom(target))
                {
                    converted = Convert.ChangeType(source, target, CultureInfo.InvariantCulture);
                }
                else
                {
                    return false;
                }

                value = (T)converted;
                return true;
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException || ex is ArgumentException)
            {
                return false;
            }
        }
    }
}
