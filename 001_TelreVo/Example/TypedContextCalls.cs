/*
 * Wraps the generated OData Retail context for two example calls. CreateAsync acquires one
 * client-credential token. It then hooks SendingRequest2 so the Authorization and OUN headers are
 * added to every request the shared context sends. The constructor is private, so CreateAsync is
 * the only way to get an instance. The token is captured once and never refreshed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using global::Microsoft.IdentityModel.Clients.ActiveDirectory;
using global::Microsoft.OData.Client;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary;

namespace TelreVo.Example
{
    /// <summary>
    /// Calls on the generated Retail context (CommerceContext): one entity-set query and one action.
    /// </summary>
    public class TypedContextCalls
    {
        private readonly CommerceContext context;

        private TypedContextCalls(CommerceContext context)
        {
            this.context = context;
        }

        public static async Task<TypedContextCalls> CreateAsync()
        {
            var s = ExampleSettings.Load();
            // The authority comes from CommerceAuthority, while the token resource is fixed in
            // code.
            var token = await new AuthenticationContext((string)s["CommerceAuthority"], false).AcquireTokenAsync(
                "https://commerce.dynamics.com", new ClientCredential((string)s["CommerceClientId"], (string)s["CommerceSecret"]));
            var context = new CommerceContext(new Uri((string)s["RetailUri"]));
            // The handler runs before each request the context sends, including the query and the
            // action below.
            context.SendingRequest2 += (sender, e) =>
            {
                e.RequestMessage.SetHeader("Authorization", "bearer " + token.AccessToken);
                e.RequestMessage.SetHeader("OUN", (string)s["InternalShopId"]);
            };
            return new TypedContextCalls(context);
        }

        /// <summary>
        /// Queries the Customers entity set for the customers with the given e-mail.
        /// </summary>
        public async Task<IEnumerable<Customer>> ContextCustomersByEmail(string email)
        {
            // The cast is needed because Where returns IQueryable, and ExecuteAsync exists only on
            // DataServiceQuery. The OData client turns the Where filter into a server-side filter
            // on the request.
            var query = (DataServiceQuery<Customer>)context.CreateQuery<Customer>("Customers").Where(c => c.Email == email);
            // ToList enumerates the response here, before the method returns.
            return (await query.ExecuteAsync()).ToList();
        }

        /// <summary>
        /// Calls the unbound action BSGetLoyaltyCard.
        /// </summary>
        public async Task<LoyaltyCard> ContextLoyaltyCard(string cardNumber)
        {
            // GetValueAsync sends the action request and returns its single value.
            return await context.BSGetLoyaltyCard(cardNumber).GetValueAsync();
        }
    }
}
