namespace TelreVo.Utilities
{
    using System.Threading.Tasks;
    using global::Microsoft.IdentityModel.Clients.ActiveDirectory;
    using System;

    /// <summary>
    /// Provides various utility functions used by the Commerce Proxy.
    /// </summary>
    internal static class CommerceUtilities
    {
        internal const string RetailServerSpn = "https://commerce.dynamics.com";

        /// <summary>
        /// The contexts are shared static fields, created on first use and reused afterwards.
        /// Concurrent callers share them and their token caches.
        /// </summary>
        internal static AuthenticationContext CommerceContext;
        internal static AuthenticationContext DynamicsContext;

        /// <summary>
        /// Gets an app-only token for the retail server, which always has the fixed resource above.
        /// </summary>
        public static async Task<AuthenticationResult> AquireRetailToken(string authority, string clientId, string secret)
        {
            // Using 'authority' as the authority URL and the option to not verify since we're using a non-email user.
            CommerceContext = CommerceContext ?? new AuthenticationContext(authority, validateAuthority: false);
            // The cache is cleared before each request, so every call asks for a new token instead
            // of returning a cached one.
            CommerceContext.TokenCache?.Clear();

            return await CommerceContext.AcquireTokenAsync(resource: CommerceUtilities.RetailServerSpn, clientCredential: new ClientCredential(clientId, secret));
        }

        /// <summary>
        /// Gets an app-only token for the given resource. The first tenant passed fixes the
        /// authority for later calls, because the context is reused.
        /// </summary>
        public static async Task<AuthenticationResult> AquireDynamicsToken(string aadTenant, string aadClientAppId, string aadClientAppSecret, string aadResource)
        {
            // Using 'aadTenant' as the authority URL and the option to not verify since we're using a non-email user.
            DynamicsContext = DynamicsContext ?? new AuthenticationContext(aadTenant, validateAuthority: false);
            // Clearing the cache forces a fresh token on every call.
            DynamicsContext.TokenCache?.Clear();

            // A secret is required; an empty or null one fails here before any network call.
            if (string.IsNullOrEmpty(aadClientAppSecret))
            {
                Console.WriteLine("Please fill AAD application secret in ClientConfiguration if you choose authentication by the application.");

                throw new Exception("Failed OAuth by empty application secret.");
            }

            AuthenticationResult authenticationResult;
            try
            {
                ClientCredential clientCredential = new ClientCredential(aadClientAppId, aadClientAppSecret);
                authenticationResult = await DynamicsContext.AcquireTokenAsync(aadResource, clientCredential);
            }
            catch (Exception ex)
            {
                Console.WriteLine($"Failed to authenticate with AAD by application with exception {ex.ToString()} and the stack trace {ex.StackTrace}");

                // The original exception is written to the console only, and the thrown exception
                // carries just this message.
                throw new Exception("Failed to authenticate with AAD by application.");
            }

            return authenticationResult;
        }

    }
}
