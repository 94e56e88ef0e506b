// Stand-in for the Simple.OData.Client NuGet package, written for this project (only the members RetailProxyClient uses).
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Simple.OData.Client
{
    /// <summary>Settings for an <see cref="ODataClient"/>.</summary>
    public class ODataClientSettings
    {
        public ODataClientSettings(Uri baseUri)
        {
            BaseUri = baseUri ?? throw new ArgumentNullException(nameof(baseUri));
        }

        public Uri BaseUri { get; private set; }

        /// <summary>When false, a response member with no matching property is an error.</summary>
        public bool IgnoreUnmappedProperties { get; set; }

        /// <summary>When true, a 404 answer gives null (single) or an empty array instead of an exception.</summary>
        public bool IgnoreResourceNotFoundException { get; set; }

        /// <summary>Called with every request just before it is sent.</summary>
        public Action<HttpRequestMessage> BeforeRequest { get; set; }
    }

    /// <summary>Thrown for a non-success HTTP answer.</summary>
    public class WebRequestException : Exception
    {
        public WebRequestException(HttpStatusCode statusCode, string response, string method, string requestUri)
            : base($"{method} {requestUri} failed with {(int)statusCode} ({statusCode}): {response}")
        {
            StatusCode = statusCode;
            Response = response;
            RequestUri = requestUri;
        }

        public HttpStatusCode StatusCode { get; private set; }
        public string Response { get; private set; }
        public string RequestUri { get; private set; }
    }

    /// <summary>A small OData v4 client sending JSON through one HttpClient.</summary>
    public class ODataClient
    {
        internal const string DefaultNamespace = "Microsoft.Dynamics.Retail.RetailServerLibrary";

        private readonly HttpClient http = new HttpClient();
        private readonly JsonSerializerSettings writerSettings;
        private readonly JsonSerializer reader;

        public ODataClient(ODataClientSettings settings)
        {
            Settings = settings ?? throw new ArgumentNullException(nameof(settings));
            BaseUrl = settings.BaseUri.AbsoluteUri.TrimEnd('/');
            writerSettings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
            reader = JsonSerializer.Create(new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                MissingMemberHandling = settings.IgnoreUnmappedProperties ? MissingMemberHandling.Ignore : MissingMemberHandling.Error,
            });
        }

        public ODataClientSettings Settings { get; private set; }

        internal string BaseUrl { get; private set; }

        /// <summary>Reads <c>{base}/$metadata</c> and returns its text.</summary>
        public async Task<string> GetMetadataAsync()
        {
            return await SendAsync(HttpMethod.Get, BaseUrl + "/$metadata", null, false).ConfigureAwait(false);
        }

        /// <summary>Starts a request on the entity set named after <typeparamref name="T"/> plus "s".</summary>
        public IBoundClient<T> For<T>() where T : class
        {
            return new BoundClient<T>(this, typeof(T).Name + "s");
        }

        /// <summary>Starts a request for an unbound action or function.</summary>
        public IBoundClient<object> Unbound()
        {
            return new BoundClient<object>(this, null);
        }

        internal string Serialize(object value)
        {
            return JsonConvert.SerializeObject(value, writerSettings);
        }

        /// <summary>Sends one request. Returns null for an ignored 404, else the response text.</summary>
        internal async Task<string> SendAsync(HttpMethod method, string url, string jsonBody, bool allowNotFound)
        {
            using (var request = new HttpRequestMessage(method, url))
            {
                if (jsonBody != null)
                {
                    request.Content = new StringContent(jsonBody, Encoding.UTF8, "application/json");
                }
                Settings.BeforeRequest?.Invoke(request);
                using (var response = await http.SendAsync(request).ConfigureAwait(false))
                {
                    string text = response.Content == null
                        ? string.Empty
                        : await response.Content.ReadAsStringAsync().ConfigureAwait(false);
                    if (response.StatusCode == HttpStatusCode.NotFound && allowNotFound && Settings.IgnoreResourceNotFoundException)
                    {
                        return null;
                    }
                    if (!response.IsSuccessStatusCode)
                    {
                        throw new WebRequestException(response.StatusCode, text, method.Method, url);
                    }
                    return text;
                }
            }
        }

        internal static JToken Parse(string text)
        {
            if (string.IsNullOrWhiteSpace(text))
            {
                return null;
            }
            // Dates stay strings and numbers stay exact until the target property type is known.
            using (var jsonReader = new JsonTextReader(new StringReader(text))
            {
                DateParseHandling = DateParseHandling.None,
                FloatParseHandling = FloatParseHandling.Decimal,
            })
            {
                var token = JToken.ReadFrom(jsonReader);
                StripAnnotations(token);
                return token;
            }
        }

        private static void StripAnnotations(JToken token)
        {
            if (token is JObject obj)
            {
                foreach (var property in obj.Properties().ToList())
                {
                    if (property.Name.StartsWith("@", StringComparison.Ordinal) || property.Name.Contains("@odata."))
                    {
                        property.Remove();
                    }
                    else
                    {
                        StripAnnotations(property.Value);
                    }
                }
            }
            else if (token is JArray array)
            {
                foreach (var item in array)
                {
                    StripAnnotations(item);
                }
            }
        }

        /// <summary>The items of a JSON array, or of the "value" array of an OData envelope.</summary>
        internal T2[] ToArray<T2>(JToken token)
        {
            if (token is JObject envelope && envelope["value"] is JArray inner)
            {
                token = inner;
            }
            if (token == null || token.Type == JTokenType.Null)
            {
                return new T2[0];
            }
            if (token is JArray array)
            {
                return array.Select(item => ToObject<T2>(item)).ToArray();
            }
            return new[] { ToSingle<T2>(token) };
        }

        /// <summary>An object response, or the primitive in <c>{"value": x}</c>.</summary>
        internal T2 ToSingle<T2>(JToken token)
        {
            if (token is JObject obj && obj.Count == 1 && obj["value"] != null && !(obj["value"] is JObject))
            {
                token = obj["value"];
            }
            if (token is JArray array)
            {
                token = array.FirstOrDefault();
            }
            return ToObject<T2>(token);
        }

        private T2 ToObject<T2>(JToken token)
        {
            if (token == null || token.Type == JTokenType.Null)
            {
                return default(T2);
            }
            return token.ToObject<T2>(reader);
        }
    }
}
