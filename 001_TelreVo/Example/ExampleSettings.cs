/*
 * Reads settings.json from beside the running program and turns its fields into ready clients.
 * Load re-parses the file on every call, so each client factory reads it afresh. CreateClientAsync
 * hands the raw fields to CommerceProxyClient.CreateAsync. CreateDynamicsClientAsync first obtains
 * an Azure AD token with client credentials and passes the Dynamics client only that token's
 * access string. A missing key casts to a null string rather than failing here.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using global::Microsoft.IdentityModel.Clients.ActiveDirectory;
using Newtonsoft.Json.Linq;
using TelreVo.DataModel;

namespace TelreVo.Example
{
    /// <summary>
    /// Reads settings.json (the stand-ins' addresses and credentials) and builds the library's facade from it.
    /// </summary>
    public static class ExampleSettings
    {
        public static JObject Load()
        {
            // AppContext.BaseDirectory makes the lookup independent of the working directory. A
            // missing file or invalid JSON throws from this call.
            return JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "settings.json")));
        }

        public static async Task<CommerceProxyClient> CreateClientAsync()
        {
            var s = Load();
            // The arguments are positional, so their order must match the ProxyClientParams
            // constructor. Every client gets a fresh Guid.
            return await CommerceProxyClient.CreateAsync(new ProxyClientParams(
                (string)s["RetailUri"], (string)s["DynamicsUri"], (string)s["InternalShopId"],
                (string)s["CommerceAuthority"], (string)s["CommerceClientId"], (string)s["CommerceSecret"],
                (string)s["ActiveDirectoryResource"], (string)s["ActiveDirectoryTenant"],
                (string)s["ActiveDirectoryClientAppId"], (string)s["ActiveDirectoryClientAppSecret"],
                Guid.NewGuid(),
                new AzureFunctionsProxyClientParams((string)s["HtmlToPdfFunctionUrl"], (string)s["StoreInfoUrl"])));
        }

        /// <summary>
        /// DynamicsProxyClient is built from a D365 token that the caller acquires (its CreateAsync passes no credentials).
        /// </summary>
        public static async Task<DynamicsProxyClient> CreateDynamicsClientAsync()
        {
            var s = Load();
            // The tenant value serves as the authority, and authority validation is switched off.
            var token = await new AuthenticationContext((string)s["ActiveDirectoryTenant"], false).AcquireTokenAsync(
                (string)s["ActiveDirectoryResource"],
                new ClientCredential((string)s["ActiveDirectoryClientAppId"], (string)s["ActiveDirectoryClientAppSecret"]));
            return new DynamicsProxyClient((string)s["DynamicsUri"], (string)s["InternalShopId"], token.AccessToken);
        }
    }
}
