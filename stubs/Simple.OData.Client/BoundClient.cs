// Stand-in for the Simple.OData.Client NuGet package, written for this project (only the members RetailProxyClient uses).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;

namespace Simple.OData.Client
{
    /// <summary>Fluent request on an entity set (or unbound when the set is null).</summary>
    public interface IBoundClient<T> where T : class
    {
        IBoundClient<T> Key(object key);
        IBoundClient<T> Action(string name);
        IBoundClient<T> Function(string name);
        IBoundClient<T> Set(object value);
        IBoundClient<T> Top(int count);
        IBoundClient<T> Skip(int count);
        IBoundClient<T> QueryOptions(string options);
        Task<T2> ExecuteAsSingleAsync<T2>();
        Task<T2[]> ExecuteAsArrayAsync<T2>();
        Task ExecuteAsync();
        Task<IEnumerable<T>> FindEntriesAsync();
        Task<T> FindEntryAsync();
        Task<T> InsertEntryAsync();
        Task<T> UpdateEntryAsync(bool resultRequired = true);
    }

    internal class BoundClient<T> : IBoundClient<T> where T : class
    {
        private static readonly HttpMethod Patch = new HttpMethod("PATCH");

        private readonly ODataClient client;
        private readonly string setName;
        private readonly List<string> queryOptions = new List<string>();
        private bool hasKey;
        private object key;
        private string operation;
        private bool isFunction;
        private bool hasValue;
        private object value;

        internal BoundClient(ODataClient client, string setName)
        {
            this.client = client;
            this.setName = setName;
        }

        public IBoundClient<T> Key(object key)
        {
            this.key = key ?? throw new ArgumentNullException(nameof(key));
            hasKey = true;
            return this;
        }

        public IBoundClient<T> Action(string name) { return Operation(name, false); }

        public IBoundClient<T> Function(string name) { return Operation(name, true); }

        public IBoundClient<T> Set(object value)
        {
            this.value = value;
            hasValue = true;
            return this;
        }

        public IBoundClient<T> Top(int count) { return QueryOptions("$top=" + count.ToString(CultureInfo.InvariantCulture)); }

        public IBoundClient<T> Skip(int count) { return QueryOptions("$skip=" + count.ToString(CultureInfo.InvariantCulture)); }

        public IBoundClient<T> QueryOptions(string options)
        {
            if (!string.IsNullOrEmpty(options))
            {
                queryOptions.Add(options.TrimStart('?', '&'));
            }
            return this;
        }

        public async Task<T2> ExecuteAsSingleAsync<T2>()
        {
            string text = await ExecuteOperationAsync().ConfigureAwait(false);
            return client.ToSingle<T2>(ODataClient.Parse(text));
        }

        public async Task<T2[]> ExecuteAsArrayAsync<T2>()
        {
            string text = await ExecuteOperationAsync().ConfigureAwait(false);
            return client.ToArray<T2>(ODataClient.Parse(text));
        }

        public Task ExecuteAsync() { return ExecuteOperationAsync(); }

        public async Task<IEnumerable<T>> FindEntriesAsync()
        {
            string text = await client.SendAsync(HttpMethod.Get, BuildUrl(true, false), null, true).ConfigureAwait(false);
            return client.ToArray<T>(ODataClient.Parse(text));
        }

        public async Task<T> FindEntryAsync()
        {
            RequireSetAndKey();
            string text = await client.SendAsync(HttpMethod.Get, BuildUrl(true, false), null, true).ConfigureAwait(false);
            return client.ToSingle<T>(ODataClient.Parse(text));
        }

        public async Task<T> InsertEntryAsync()
        {
            RequireSetAndValue();
            string text = await client.SendAsync(HttpMethod.Post, BuildUrl(false, false), client.Serialize(value), true).ConfigureAwait(false);
            return client.ToSingle<T>(ODataClient.Parse(text));
        }

        public async Task<T> UpdateEntryAsync(bool resultRequired = true)
        {
            RequireSetAndKey();
            RequireSetAndValue();
            string text = await client.SendAsync(Patch, BuildUrl(true, false), client.Serialize(value), true).ConfigureAwait(false);
            if (text == null)
            {
                return null;
            }
            if (!string.IsNullOrWhiteSpace(text))
            {
                return client.ToSingle<T>(ODataClient.Parse(text));
            }
            return resultRequired ? await FindEntryAsync().ConfigureAwait(false) : null;
        }

        private IBoundClient<T> Operation(string name, bool function)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                throw new ArgumentException("An operation name is required.", nameof(name));
            }
            operation = name;
            isFunction = function;
            return this;
        }

        /// <summary>Functions go out as GET with inline parameters, actions as POST with a JSON body.</summary>
        private Task<string> ExecuteOperationAsync()
        {
            if (operation == null)
            {
                throw new InvalidOperationException("Action or Function must be called before executing.");
            }
            string url = BuildUrl(true, true);
            return isFunction
                ? client.SendAsync(HttpMethod.Get, url, null, true)
                : client.SendAsync(HttpMethod.Post, url, hasValue && value != null ? client.Serialize(value) : "{}", true);
        }

        private string BuildUrl(bool withKey, bool withOperation)
        {
            var url = new StringBuilder(client.BaseUrl);
            if (setName != null)
            {
                url.Append('/').Append(setName);
                if (withKey && hasKey)
                {
                    url.Append('(').Append(Literal(key)).Append(')');
                }
            }
            if (withOperation)
            {
                // Bound operations need a namespace; a short name gets the Retail Server one.
                string name = setName != null && !operation.Contains(".")
                    ? ODataClient.DefaultNamespace + "." + operation
                    : operation;
                // In this stub a bound operation whose name has no dot always gets the fixed
                // DefaultNamespace prefix, and a name that already has a dot is sent as it is; the
                // real Simple.OData.Client instead resolves operation names from the service's
                // $metadata.
                url.Append('/').Append(name);
                if (isFunction)
                {
                    url.Append('(').Append(FunctionParameters()).Append(')');
                }
            }
            if (queryOptions.Count > 0)
            {
                url.Append('?').Append(string.Join("&", queryOptions));
            }
            return url.ToString();
        }

        private string FunctionParameters()
        {
            if (!hasValue || value == null)
            {
                return string.Empty;
            }
            var parameters = JObject.Parse(client.Serialize(value));
            return string.Join(",", parameters.Properties().Select(p =>
                p.Name + "=" + (p.Value is JValue v ? Literal(v.Value) : "'" + Uri.EscapeDataString(p.Value.ToString(Newtonsoft.Json.Formatting.None)) + "'")));
        }

        /// <summary>OData URL literal: strings in single quotes (inner quotes doubled), numbers bare.</summary>
        private static string Literal(object value)
        {
            switch (value)
            {
                case null:
                    return "null";
                case string s:
                    return "'" + Uri.EscapeDataString(s.Replace("'", "''")).Replace("%27", "'") + "'";
                case bool b:
                    return b ? "true" : "false";
                case IFormattable f:
                    return Uri.EscapeDataString(f.ToString(null, CultureInfo.InvariantCulture));
                default:
                    return Uri.EscapeDataString(value.ToString());
            }
        }

        private void RequireSetAndKey()
        {
            if (setName == null || !hasKey)
            {
                throw new InvalidOperationException("An entity set and a key are required.");
            }
        }

        private void RequireSetAndValue()
        {
            if (setName == null || !hasValue || value == null)
            {
                throw new InvalidOperationException("An entity set and a value (Set) are required.");
            }
        }
    }
}
