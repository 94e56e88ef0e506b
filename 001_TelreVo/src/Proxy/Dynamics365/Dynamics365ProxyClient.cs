/*
 * Builds the OData context for a Dynamics 365 endpoint and keeps a bearer token that every
 * outgoing request carries. CreateAsync runs the protected constructor, which stores the directory
 * credentials and hooks the request event, and then fetches a first token. The token sits in a
 * field that the hook reads on each send, so calling RefreshAccessToken replaces it for all later
 * requests.
 */
using TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities;
using TelreVo.Utilities;
using Microsoft.OData.Client;
using System;
using System.Threading.Tasks;

namespace TelreVo.Proxy.Dynamics365
{   
    public partial class Dynamics365ProxyClient
    {
        private readonly string activeDirectoryTenant;
        private readonly string activeDirectoryClientAppId;
        private readonly string activeDirectoryClientAppSecret;
        private readonly string activeDirectoryResource;
        /// <summary>
        /// The constructor sets this to a context with MergeOption.NoTracking, so the context does
        /// not track the entities that queries return.
        /// </summary>
        protected Resources Resources;
        protected string InternalShopId;
        protected string AccessToken;
        protected Dynamics365ProxyClient(
            string uri,
            string internalShopId,
            string activeDirectoryResource,
            string activeDirectoryTenant,
            string activeDirectoryClientAppId,
            string activeDirectoryClientAppSecret)
        {
            this.activeDirectoryResource = activeDirectoryResource;
            this.activeDirectoryTenant = activeDirectoryTenant;
            this.activeDirectoryClientAppId = activeDirectoryClientAppId;
            this.activeDirectoryClientAppSecret = activeDirectoryClientAppSecret;
            InternalShopId = internalShopId;
            Resources = new Resources(new Uri(uri)) { MergeOption = MergeOption.NoTracking };

            // The handler reads AccessToken when each request is sent rather than capturing it
            // here. A refreshed token therefore applies to every later query with no need to
            // rebuild the context.
            Resources.SendingRequest2 += (s, e) =>
            {
                    e.RequestMessage.SetHeader("Authorization", "bearer " + AccessToken);
            };
        }

        /// <summary>
        /// This is the public way to build a client. The constructor alone leaves AccessToken unset
        /// until RefreshAccessToken is called.
        /// </summary>
        public static async Task<Dynamics365ProxyClient> CreateAsync(
            string uri,
            string internalShopId,
            string activeDirectoryResource,
            string activeDirectoryTenant,
            string activeDirectoryClientAppId,
            string activeDirectoryClientAppSecret)
        {
            Dynamics365ProxyClient client = new Dynamics365ProxyClient(
                uri,
                internalShopId,
                activeDirectoryResource,
                activeDirectoryTenant,
                activeDirectoryClientAppId,
                activeDirectoryClientAppSecret);
            await client.RefreshAccessToken(); 
            return client;
        }

        public async Task RefreshAccessToken()
        {
            
                var CXToken = await CommerceUtilities.AquireDynamicsToken(activeDirectoryTenant,
                    activeDirectoryClientAppId,
                    activeDirectoryClientAppSecret,
                    activeDirectoryResource);
                // The null-conditional operator sets AccessToken to null when no token object
                // comes back.
                AccessToken = CXToken?.AccessToken;
        
        }

    }
}
