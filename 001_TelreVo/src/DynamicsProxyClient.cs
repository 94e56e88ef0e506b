/*
 * Posts JSON requests to a Dynamics service with a bearer token and reads back the response text.
 * The token is taken once, either from the constructor or in CreateAsync, and kept for the life of
 * the instance, because this class does not refresh it. ExportProductStock builds the endpoint URL
 * and request body, passes them to ExecuteServiceCallJsonInput, which wraps the JSON as UTF-8
 * content, and ExecuteServiceCallInternal then sends it.
 */
namespace TelreVo
{
    using Newtonsoft.Json.Linq;
    using System;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text;
    using System.Threading.Tasks;

    using TelreVo.Constants;
    using TelreVo.DataModel;
    using TelreVo.Utilities;

    public class DynamicsProxyClient
    {
        /// <summary>
        /// dynamics service url.
        /// </summary>
        protected string ServiceURL;

        /// <summary>
        /// Dynamics token.
        /// </summary>
        protected string AccessToken;

        /// <summary>
        /// Internal shop id.
        /// </summary>
        protected string InternalShopId;

        public DynamicsProxyClient(string uri, string internalShopId, string token)
        {
            this.ServiceURL = uri;
            this.AccessToken = token;
            this.InternalShopId = internalShopId;

        }

        public static async Task<DynamicsProxyClient> CreateAsync(string uri, string internalShopId)
        {
            var authResult = await CommerceUtilities.AquireDynamicsToken("", "", "", "");

            return new DynamicsProxyClient(uri, internalShopId, authResult.AccessToken);
        }

        public async Task<ProductStock> ExportProductStock()
        {
            // Trailing slashes are trimmed from the base URL first, so a base ending in "/" and
            // one without it both give the same URL once the endpoint path is appended.
            string serviceURL = string.Format("{0}{1}",
                this.ServiceURL.TrimEnd(new char[] { '/' }),
                DynamicsServicesPoints.ExportProductStock);

            // The body is a single-property object, {"_shopLocationId": <InternalShopId>}.
            var request = new JObject(new JProperty("_shopLocationId", this.InternalShopId)).ToString();
            var productsResponse = await this.ExecuteServiceCallJsonInput(serviceURL, request.ToString());
            // A blank or whitespace response gives null rather than an empty ProductStock.
            return !string.IsNullOrWhiteSpace(productsResponse) ? JObject.Parse(productsResponse).ToObject<ProductStock>() : null;
        }

        protected async Task<string> ExecuteServiceCallJsonInput(
            string serviceURL,
            string jsonText)
        {
            var contents = new StringContent(jsonText, Encoding.UTF8, "application/json");
            return await this.ExecuteServiceCallInternal(serviceURL, contents);
        }


        protected async Task<string> ExecuteServiceCallInternal(
            string serviceURL,
            StringContent contents)
        {
            // A new HttpClient and handler are made for each call and disposed of when it ends.
            using (var webClient = new HttpClient(new HttpClientHandler { }))
            {
                webClient.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", this.AccessToken);
                var uri = new Uri(serviceURL);

                var response = await webClient.PostAsync(uri, contents);
                // A non-success status makes EnsureSuccessStatusCode throw an
                // HttpRequestException, so callers get either text or an exception, never an error
                // body.
                response?.EnsureSuccessStatusCode();

                return response?.Content != null ? await response.Content.ReadAsStringAsync() : "";
            }
        }

    }
}
