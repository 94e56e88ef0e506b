using SyleFen.Helpers;
using SyleFen.Services.Api.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities;
using Xamarin.Essentials;

namespace SyleFen.Services.Api
{
    public class DynamicsService : IDynamicsService
    {
        readonly IBaseProxyClientManager proxyClientManager;

        public DynamicsService(IBaseProxyClientManager proxyClientManager)
        {
            this.proxyClientManager = proxyClientManager;
        }

        public async Task<IEnumerable<TorlaTixLoyaltyCardAvailableOtherActivityType>> GetAvailableActivityTypes()
        {
            try
            {
                var loyaltyCardId = Preferences.Get("LoyaltyCardID", string.Empty);
                if (!string.IsNullOrEmpty(loyaltyCardId) && await proxyClientManager.IsCommerceProxyClientValid())
                {
                    return await proxyClientManager.CommerceProxyClient.GetLoyaltyCardAvailableOtherActivityTypes(loyaltyCardId);
                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetAvailableActivityTypes), ex);
                proxyClientManager.ResetProxyClient();
            }
            return Enumerable.Empty<TorlaTixLoyaltyCardAvailableOtherActivityType>();
        }

        public async Task<bool> AddLoyaltyActivityPoints(string activityId)
        {
            try
            {
                var loyaltyCardId = Preferences.Get("LoyaltyCardID", string.Empty);
                if (!string.IsNullOrEmpty(loyaltyCardId) && await proxyClientManager.IsCommerceProxyClientValid())
                {
                    await proxyClientManager.CommerceProxyClient.AddLoyaltyActivityPoints(loyaltyCardId, activityId);
                    return true;
                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(AddLoyaltyActivityPoints), ex);
                proxyClientManager.ResetProxyClient();
            }
            return false;
        }
    }
}
