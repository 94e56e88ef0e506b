using System.Threading.Tasks;

namespace SyleFen.Services.AzureADB2C
{
    /// <summary>
    /// The member's account at Azure AD B2C. The interactive methods show the policy's page and
    /// give null when the member cancels it or it fails.
    /// </summary>
    public interface IB2CAuthenticationService
    {
        /// <summary>
        /// Signs in without a page when the account kept on the device still has a valid session.
        /// </summary>
        Task<UserContext> SignInAsync();
        Task<UserContext> SignUpAsync();
        Task<UserContext> ResetPasswordAsync();
        Task<UserContext> ChangePasswordAsync();
        Task SignOutAsync();

        /// <summary>
        /// The e-mail of the account kept on the device; null when none is signed in.
        /// </summary>
        Task<string> GetEmailAsync();
    }
}
