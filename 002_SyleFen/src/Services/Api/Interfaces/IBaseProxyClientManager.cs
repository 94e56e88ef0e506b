using TelreVo;
using System.Threading.Tasks;

namespace SyleFen.Services.Api.Interfaces
{
    public interface IBaseProxyClientManager
    {
        CommerceProxyClient CommerceProxyClient { get; }

        /// <summary>
        /// True when a client is ready for a call, creating or renewing it first when needed.
        /// </summary>
        Task<bool> IsCommerceProxyClientValid();

        void ResetProxyClient();
    }
}
