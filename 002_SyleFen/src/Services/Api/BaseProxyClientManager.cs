using TelreVo;
using TelreVo.DataModel;
using SyleFen.Helpers;
using SyleFen.Services.Api.Interfaces;
using System;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace SyleFen.Services.Api
{
    /// <summary>
    /// Keeps the one commerce client of the app, built from the commerce settings in Secrets. The
    /// client's tokens are taken when it is built, so it is built again when the time kept in the
    /// "ProxyCreatedTimestamp" preference is older than proxyLifetime; a failed call sets that
    /// time to DateTime.MinValue, which rebuilds the client before the next call.
    /// </summary>
    public class BaseProxyClientManager : IBaseProxyClientManager
    {
        const string proxyCreatedTimestampKey = "ProxyCreatedTimestamp";
        static readonly TimeSpan proxyLifetime = TimeSpan.FromMinutes(50);
        static readonly SemaphoreSlim semaphore = new SemaphoreSlim(1, 1);
        static CommerceProxyClient commerceProxyClient;

        public CommerceProxyClient CommerceProxyClient => commerceProxyClient;

        public async Task<bool> IsCommerceProxyClientValid()
        {
            await semaphore.WaitAsync();
            try
            {
                var createdTimestamp = Preferences.Get(proxyCreatedTimestampKey, DateTime.MinValue);
                if (commerceProxyClient == null || DateTime.UtcNow - createdTimestamp.ToUniversalTime() > proxyLifetime)
                {
                    commerceProxyClient = null;
                    commerceProxyClient = await CommerceProxyClient.CreateAsync(CreateProxyClientParams());
                    Preferences.Set(proxyCreatedTimestampKey, DateTime.UtcNow);
                }
                return true;
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(IsCommerceProxyClientValid), ex);
                return false;
            }
            finally
            {
                semaphore.Release();
            }
        }

        public void ResetProxyClient()
        {
            commerceProxyClient = null;
            Preferences.Set(proxyCreatedTimestampKey, DateTime.MinValue);
        }

        /// <summary>
        /// Throws while the commerce settings are missing, that is before the slot of the selected
        /// country has been given to GetSecrets.
        /// </summary>
        static ProxyClientParams CreateProxyClientParams()
        {
            if (string.IsNullOrWhiteSpace(Secrets.CommerceUrl))
            {
                throw new InvalidOperationException("The commerce settings are not loaded yet");
            }
            return new ProxyClientParams(
                Secrets.CommerceUrl,
                Secrets.DynamicsUri,
                Secrets.InternalShopId,
                Secrets.CommerceAuthority,
                Secrets.CommerceClientId,
                Secrets.CommerceSecret,
                Secrets.ActiveDirectoryResource,
                Secrets.ActiveDirectoryTenant,
                Secrets.ActiveDirectoryClientAppId,
                Secrets.ActiveDirectoryClientAppSecret,
                Guid.NewGuid(),
                new AzureFunctionsProxyClientParams(Secrets.HtmlToPdfFunctionUrl, Secrets.StoreInfoUrl));
        }
    }
}
