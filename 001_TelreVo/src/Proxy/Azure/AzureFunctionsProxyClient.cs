/*
 * Posts sales orders and store lookups as JSON to two configured HTTP endpoints and returns their
 * bodies. The constructor copies both endpoint URLs and the shop id, and creates one HttpClient
 * that both methods reuse. Each method serializes its input with Newtonsoft.Json, sends it, throws
 * on a failed status, then reads the body.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using System.Net.Http;
using Newtonsoft.Json;
using TelreVo.DataModel;
using System.IO;
using TelreVo.Utilities;

namespace TelreVo.Proxy.Azure
{
    public class AzureFunctionsProxyClient
    {
        private string html2PdfFunctionUrl;
        private string storeInfoUrl;
        private string internalShopId;

        /// <summary>
        /// Created once per instance in the constructor and shared by both request methods.
        /// </summary>
        protected HttpClient HttpClient;

        public AzureFunctionsProxyClient(AzureFunctionsProxyClientParams functionsParams, string internalShopId)
        {
            this.html2PdfFunctionUrl = functionsParams.HtmlToPdfFunctionUrl;
            this.storeInfoUrl = functionsParams.StoreInfoUrl;
            this.internalShopId = internalShopId;

            this.HttpClient = new HttpClient();
        }

        public async Task<Stream> GetCustomerReceiptDetails(Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder salesOrder, string language)
        {
            ThrowIf.Null(salesOrder, "salesOrder");

            // Only the request is disposed; the response is left open, so the returned stream
            // stays readable and the caller owns it.
            using (var httpRequest = new HttpRequestMessage(HttpMethod.Post, html2PdfFunctionUrl))
            {
                // The anonymous object puts the order, the language and the constructor's shop id
                // into one JSON body; a null language is serialized as null.
                var requestString = JsonConvert.SerializeObject(new
                {
                    Order = salesOrder,
                    Language = language,
                    InternalShopId = internalShopId
                });

                httpRequest.Content = new StringContent(requestString, Encoding.UTF8, "application/json");

                var response = await HttpClient.SendAsync(httpRequest);

                // A non-success status throws HttpRequestException before the body is read.
                response.EnsureSuccessStatusCode();

                return await response.Content.ReadAsStreamAsync();
            }
        }

        public async Task<StoreInformationResponse> GetStoresInformation(StoreInformationRequest storeInformationRequest)
        {
            ThrowIf.Null(storeInformationRequest, "storeInformationRequest");

            using (var httpRequest = new HttpRequestMessage(HttpMethod.Post, storeInfoUrl))
            {
                var requestString = JsonConvert.SerializeObject(storeInformationRequest);

                httpRequest.Content = new StringContent(requestString, Encoding.UTF8, "application/json");

                var response = await HttpClient.SendAsync(httpRequest);

                response.EnsureSuccessStatusCode();

                string rawResult = await response.Content.ReadAsStringAsync();
                // The body must be a JSON array; a literal null body yields null
                // StoreInformations.
                StoreInformation[] storeInformations = JsonConvert.DeserializeObject<StoreInformation[]>(rawResult);

                var storeInformationResponse = new StoreInformationResponse()
                {
                    StoreInformations = storeInformations
                };

                return storeInformationResponse;
            }
        }
    }
}
