/*
 * Turns typed calls into HTTP GET and POST requests on one HttpClient shared by every instance.
 * Each send is wrapped in the retry policy, and the final response goes to ReadResponse.
 * ReadResponse throws for any non-success status. Otherwise it returns the body as a string, or as
 * JSON read into the asked type. The policy belongs to each instance but holds no request state.
 */
using Newtonsoft.Json;
using Polly;
using Polly.Retry;
using SyleFen.Services.Api.Interfaces;
using System;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace SyleFen.Services.Api
{
    /// <summary>
    /// Sends JSON with one shared HttpClient. Connection failures and server errors (5xx, 408) are
    /// retried twice, after 1 and 2 seconds; any other failed answer throws at once.
    /// </summary>
    public class RequestProvider : IRequestProvider
    {
        static readonly HttpClient httpClient = new HttpClient { Timeout = TimeSpan.FromSeconds(60) };

        readonly AsyncRetryPolicy<HttpResponseMessage> retryPolicy = Policy
            .Handle<HttpRequestException>()
            .OrResult<HttpResponseMessage>(r => (int)r.StatusCode >= 500 || r.StatusCode == HttpStatusCode.RequestTimeout)
            .WaitAndRetryAsync(2, retryAttempt => TimeSpan.FromSeconds(Math.Pow(2, retryAttempt - 1)));

        public async Task<TResult> GetAsync<TResult>(string uri)
        {
            // When every attempt gets a 5xx or 408, the last response comes back here and
            // ReadResponse throws for it; a connection failure on the last attempt throws out of
            // ExecuteAsync itself.
            var response = await retryPolicy.ExecuteAsync(() => httpClient.GetAsync(uri));
            return await ReadResponse<TResult>(response);
        }

        public async Task PostAsync<TRequest>(string uri, TRequest data)
        {
            var response = await Send(uri, data);
            // Read as string only so the status check runs; the body is then dropped.
            await ReadResponse<string>(response);
        }

        public async Task<TResult> PostAsync<TRequest, TResult>(string uri, TRequest data)
        {
            var response = await Send(uri, data);
            return await ReadResponse<TResult>(response);
        }

        Task<HttpResponseMessage> Send<TRequest>(string uri, TRequest data)
        {
            var body = JsonConvert.SerializeObject(data);
            // A new content per attempt: a sent content cannot be sent again.
            return retryPolicy.ExecuteAsync(() => httpClient.PostAsync(uri, new StringContent(body, Encoding.UTF8, "application/json")));
        }

        static async Task<TResult> ReadResponse<TResult>(HttpResponseMessage response)
        {
            var content = await response.Content.ReadAsStringAsync();
            if (!response.IsSuccessStatusCode)
            {
                throw new HttpRequestException($"{(int)response.StatusCode} {response.ReasonPhrase}: {content}");
            }
            // Strings skip JSON, so a plain-text body comes back as it is instead of failing to
            // parse.
            if (typeof(TResult) == typeof(string))
            {
                return (TResult)(object)content;
            }
            return JsonConvert.DeserializeObject<TResult>(content);
        }
    }
}
