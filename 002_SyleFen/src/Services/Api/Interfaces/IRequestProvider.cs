using System.Threading.Tasks;

namespace SyleFen.Services.Api.Interfaces
{
    /// <summary>
    /// JSON over HTTP. A failed call throws; a string result is the answer's text as it is.
    /// </summary>
    public interface IRequestProvider
    {
        Task<TResult> GetAsync<TResult>(string uri);
        Task PostAsync<TRequest>(string uri, TRequest data);
        Task<TResult> PostAsync<TRequest, TResult>(string uri, TRequest data);
    }
}
