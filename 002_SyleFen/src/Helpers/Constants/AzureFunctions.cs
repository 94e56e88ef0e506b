/*
 * Defines the relative function routes, a retry limit for fetching secrets, and the delete
 * function's key as shared constants.
 */
namespace SyleFen.Helpers.Constants
{
    internal static class AzureFunctions
    {
        internal const string GetSecrets = "/GetSecrets";
        internal const string FetchMaintenanceData = "/FetchMaintenanceData";
        internal const string DeleteUser = "/DeleteUserFunction";
        /// <summary>
        /// The {0} is a composite-format placeholder, to be filled with string.Format before use.
        /// </summary>
        internal const string UpdateUser = "/UpdateUserFunction?code={0}";

        internal const int MaxSecretsRetryCount = 2;

        internal static string DeleteUserFunctionKey = Secrets.DeleteFunctionKey;
    }
}
