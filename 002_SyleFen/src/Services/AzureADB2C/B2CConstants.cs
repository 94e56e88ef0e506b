/*
 * Holds the Azure AD B2C sign-in settings. Each authority URL is the shared base of host, "tfp"
 * and tenant, followed by one user-flow policy name, giving one authority per flow. Only some
 * policy names are public; the rest serve only to build authorities.
 */
namespace SyleFen.Services.AzureADB2C
{
    internal static class B2CConstants
    {
        private const string Tenant = "retailtenant.example";
        private const string AzureAdB2cHostName = "retailtenant-login.example";

        /// <summary>
        /// Static field initialisers run in textual order, so this must stay above the authority
        /// fields. Moved below them, it would still be null when they are built, and each authority
        /// would hold only its policy name.
        /// </summary>
        private static readonly string
            AuthorityBase = $"https://{AzureAdB2cHostName}/tfp/{Tenant}/";

        /// <summary>
        /// The app's registration in the tenant (the one the B2C stand-in in stubs/Server lists).
        /// </summary>
        public const string ClientId = "3c0b2c5e-7a1d-4e2f-9b6a-5d8e0f1a2b3c";
        public const string PolicySignUpSignIn = "B2C_1_storeapp_signinup1";
        private const string PolicySignUp = "B2C_1_storeapp_signup_1";
        private const string PolicyEditProfile = "b2c_1_edit_profile";
        private const string PolicySignIn = "B2C_1_storeapp_signin_1";
        private const string PolicyResetPassword = "B2C_1_storeapp_passwordreset1";
        private const string PolicyPasswordChange = "B2C_1A_ProfileEditPasswordChange";
        public static readonly string AuthoritySignInSignUp = $"{AuthorityBase}{PolicySignUpSignIn}";
        public static readonly string AuthorityEditProfile = $"{AuthorityBase}{PolicyEditProfile}";
        public static readonly string AuthorityPasswordReset = $"{AuthorityBase}{PolicyResetPassword}";
        public static readonly string AuthorityPolicySignUp = $"{AuthorityBase}{PolicySignUp}";
        public static readonly string AuthorityPolicySignIn = $"{AuthorityBase}{PolicySignIn}";
        public static readonly string AuthorityPolicyPasswordChange = $"{AuthorityBase}{PolicyPasswordChange}";

		public const string IosKeyChainGroup = "com.example.authentication";

        public static readonly string[] Scopes = {""};

        /// <summary>
        /// Where the sign-in page returns to: the app's own scheme, msal{ClientId}://auth.
        /// </summary>
        public static readonly string RedirectUri = $"msal{ClientId}://auth";
    }
}
