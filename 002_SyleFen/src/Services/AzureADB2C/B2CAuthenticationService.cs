/*
 * Runs each member action as an Azure AD B2C policy through one MSAL public client app. Sign-in
 * first tries the cached account silently and shows a page only when that fails, while sign-up,
 * password reset and password change always go through the interactive RunPolicy path.
 * ToUserContext turns each token result into a UserContext, and MSAL failures caught on the
 * interactive paths are sent to TelemetryHelper and answered with null. Every method reads the
 * account from the same token cache, so once SignOutAsync empties it, the next sign-in shows a
 * page and GetEmailAsync returns null.
 */
using Microsoft.Identity.Client;
using Microsoft.Identity.Client.Extensibility;
using SyleFen.Helpers;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace SyleFen.Services.AzureADB2C
{
    /// <summary>
    /// Signs the member in through MSAL with the policies of B2CConstants; the token cache keeps
    /// the account between calls.
    /// </summary>
    public class B2CAuthenticationService : IB2CAuthenticationService
    {
        /// <summary>
        /// The error a sign-in page reports when the member chose "Forgot your password?".
        /// </summary>
        const string forgotPasswordError = "AADB2C90118";

        /// <summary>
        /// Set by the platform head when it shows the policy pages itself; MSAL's own browser is
        /// used while it is null.
        /// </summary>
        public static ICustomWebUi CustomWebUi { get; set; }

        readonly IPublicClientApplication publicClientApp;

        /// <summary>
        /// Blank scopes are left out; MSAL always asks for the sign-in scopes (openid, profile,
        /// offline_access) itself.
        /// </summary>
        readonly string[] scopes = B2CConstants.Scopes.Where(s => !string.IsNullOrWhiteSpace(s)).ToArray();

        public B2CAuthenticationService()
        {
            // The app is built with the sign-up/sign-in authority, but each token call below sets
            // its own policy authority with WithB2CAuthority. On iOS the cache is kept in the
            // given keychain group.
            publicClientApp = PublicClientApplicationBuilder.Create(B2CConstants.ClientId)
                .WithB2CAuthority(B2CConstants.AuthoritySignInSignUp)
                .WithIosKeychainSecurityGroup(B2CConstants.IosKeyChainGroup)
                .WithRedirectUri(B2CConstants.RedirectUri)
                .Build();
        }

        public async Task<UserContext> SignInAsync()
        {
            // Only the first cached account is used; any others are ignored.
            var account = (await publicClientApp.GetAccountsAsync()).FirstOrDefault();
            if (account != null)
            {
                try
                {
                    // Returns the cached token or a refreshed one without any page. MsalExceptions
                    // other than MsalUiRequiredException are not caught here and reach the caller.
                    var result = await publicClientApp.AcquireTokenSilent(scopes, account)
                        .WithB2CAuthority(B2CConstants.AuthorityPolicySignIn)
                        .ExecuteAsync();
                    return ToUserContext(result);
                }
                catch (MsalUiRequiredException)
                {
                    // The session has ended; the member signs in on the page below.
                }
            }

            // Reached when no account is cached or the silent call needed a page. A non-null
            // account preselects that member on the page.
            try
            {
                return ToUserContext(await Interactive(B2CConstants.AuthorityPolicySignIn, account).ExecuteAsync());
            }
            catch (MsalException ex) when (ex.Message.Contains(forgotPasswordError))
            {
                // The password-reset policy's result stands in for the sign-in, so a cancelled or
                // failed reset makes SignInAsync return null.
                return await ResetPasswordAsync();
            }
            catch (MsalException ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(SignInAsync), ex);
                return null;
            }
        }

        public Task<UserContext> SignUpAsync()
        {
            return RunPolicy(B2CConstants.AuthorityPolicySignUp, null, nameof(SignUpAsync));
        }

        public Task<UserContext> ResetPasswordAsync()
        {
            return RunPolicy(B2CConstants.AuthorityPasswordReset, null, nameof(ResetPasswordAsync));
        }

        public async Task<UserContext> ChangePasswordAsync()
        {
            // With no cached account this is null, and the page opens without a preselected
            // member.
            var account = (await publicClientApp.GetAccountsAsync()).FirstOrDefault();
            return await RunPolicy(B2CConstants.AuthorityPolicyPasswordChange, account, nameof(ChangePasswordAsync));
        }

        public async Task SignOutAsync()
        {
            // Removes every cached account, not only the first, so later GetAccountsAsync calls
            // find none.
            foreach (var account in await publicClientApp.GetAccountsAsync())
            {
                await publicClientApp.RemoveAsync(account);
            }
        }

        public async Task<string> GetEmailAsync()
        {
            var account = (await publicClientApp.GetAccountsAsync()).FirstOrDefault();
            if (account == null)
            {
                return null;
            }
            try
            {
                // Uses the same silent call as SignInAsync, so this can refresh the tokens as a
                // side effect.
                var result = await publicClientApp.AcquireTokenSilent(scopes, account)
                    .WithB2CAuthority(B2CConstants.AuthorityPolicySignIn)
                    .ExecuteAsync();
                return ToUserContext(result).Email;
            }
            catch (MsalException ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetEmailAsync), ex);
                // When the token cannot be renewed, the cached account's username is used as the
                // e-mail instead.
                return account.Username;
            }
        }

        /// <summary>
        /// Shared by the three page-only policies. caller names the public method in telemetry, so
        /// failures are logged under that method rather than RunPolicy.
        /// </summary>
        async Task<UserContext> RunPolicy(string authority, IAccount account, string caller)
        {
            try
            {
                return ToUserContext(await Interactive(authority, account).ExecuteAsync());
            }
            catch (MsalException ex)
            {
                TelemetryHelper.TrackException(GetType().Name, caller, ex);
                return null;
            }
        }

        AcquireTokenInteractiveParameterBuilder Interactive(string authority, IAccount account)
        {
            // Prompt.SelectAccount makes the page offer an account choice even when an account is
            // passed in.
            var builder = publicClientApp.AcquireTokenInteractive(scopes)
                .WithB2CAuthority(authority)
                .WithPrompt(Prompt.SelectAccount);
            if (account != null)
            {
                builder = builder.WithAccount(account);
            }
            if (CustomWebUi != null)
            {
                builder = builder.WithCustomWebUi(CustomWebUi);
            }
            return builder;
        }

        /// <summary>
        /// B2C puts the e-mail in the "emails" claim (first of a list); "email" is the standard
        /// claim.
        /// </summary>
        static UserContext ToUserContext(AuthenticationResult result)
        {
            // Gives null when the principal or the claim is missing, which lets the ?? chain below
            // fall through. For example, a token with only an "email" claim gets its Email from
            // that claim.
            string Claim(string type) => result.ClaimsPrincipal?.FindFirst(type)?.Value;
            return new UserContext
            {
                IsLoggedOn = true,
                Email = Claim("emails") ?? Claim("email") ?? result.Account?.Username,
                GivenName = Claim("given_name"),
                FamilyName = Claim("family_name"),
                AccessToken = result.AccessToken,
                IdToken = result.IdToken
            };
        }
    }
}
