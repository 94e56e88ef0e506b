using Newtonsoft.Json.Linq;
using SyleFen.Helpers.Constants;
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;

namespace SyleFen.Helpers
{
    /// <summary>
    /// Settings the app is not built with: the document store, the commerce back end and the
    /// function keys. Each property is read from the JSON settings file under its own name when the
    /// class initializes (path in SYLEFEN_SETTINGS, else appsettings.json in the current folder),
    /// and the GetSecrets function answers with the same names; its values win.
    /// </summary>
    public static class Secrets
    {
        #region Azure Functions
        /// <summary>
        /// Base of every function path in AzureFunctions, for example https://host/api.
        /// </summary>
        public static string AzureFunctionsBaseUrl { get; private set; }
        public static string GetSecretsFunctionKey { get; private set; }
        public static string MaintenanceFunctionKey { get; private set; }
        /// <summary>
        /// Appended to the DeleteUser path as it is, so it carries the "?code=" itself.
        /// </summary>
        public static string DeleteFunctionKey { get; private set; }
        public static string UpdateUserFunctionKey { get; private set; }
        #endregion

        #region Cosmos DB
        public static string CosmosDbEndpoint { get; private set; }
        public static string CosmosDbKey { get; private set; }
        public static string CosmosDbDatabaseName { get; private set; }
        public static string MasterDataContainerContainerName { get; private set; }
        public static string CampaignsContainerName { get; private set; }
        public static string VideosContainerName { get; private set; }
        public static string ActivitiesContainerName { get; private set; }
        public static string VouchersContainerName { get; private set; }
        public static string ScratchCardsContainerName { get; private set; }
        public static string HomeContainerName { get; private set; }
        public static string MessagesContainerName { get; private set; }
        public static string NewsContainerName { get; private set; }
        public static string PartnerDealsContainerName { get; private set; }
        #endregion

        #region Commerce
        /// <summary>
        /// The Dynamics environment of the selected country, set from the master data; GetSecrets
        /// answers with the commerce settings of this slot.
        /// </summary>
        public static string CommerceUrlSlot { get; set; }
        /// <summary>
        /// The Retail Server address.
        /// </summary>
        public static string CommerceUrl { get; private set; }
        public static string DynamicsUri { get; private set; }
        public static string InternalShopId { get; private set; }
        public static string CommerceAuthority { get; private set; }
        public static string CommerceClientId { get; private set; }
        public static string CommerceSecret { get; private set; }
        public static string ActiveDirectoryResource { get; private set; }
        public static string ActiveDirectoryTenant { get; private set; }
        public static string ActiveDirectoryClientAppId { get; private set; }
        public static string ActiveDirectoryClientAppSecret { get; private set; }
        public static string HtmlToPdfFunctionUrl { get; private set; }
        public static string StoreInfoUrl { get; private set; }
        #endregion

        static readonly HttpClient httpClient = new HttpClient();
        static readonly object gate = new object();
        static Task secretsTask;

        static Secrets()
        {
            var path = Environment.GetEnvironmentVariable("SYLEFEN_SETTINGS");
            if (string.IsNullOrWhiteSpace(path))
            {
                path = Path.Combine(Directory.GetCurrentDirectory(), "appsettings.json");
            }
            if (File.Exists(path))
            {
                Apply(JObject.Parse(File.ReadAllText(path)));
            }
        }

        /// <summary>
        /// Asks GetSecrets for the settings of the current slot, retrying up to
        /// MaxSecretsRetryCount times; the last failure is thrown to the caller.
        /// </summary>
        public static Task InitializeSecretsFromApi()
        {
            lock (gate)
            {
                return secretsTask = FetchSecrets();
            }
        }

        /// <summary>
        /// Completes when the document store settings are known: at once when the settings file or
        /// an earlier answer gave them, otherwise after a GetSecrets call (the one running, or a new
        /// one).
        /// </summary>
        public static Task WaitForSecretsToBeReady()
        {
            lock (gate)
            {
                if (secretsTask != null && !secretsTask.IsCompleted)
                {
                    return secretsTask;
                }
                if (!string.IsNullOrEmpty(CosmosDbEndpoint))
                {
                    return Task.CompletedTask;
                }
                return secretsTask = FetchSecrets();
            }
        }

        static async Task FetchSecrets()
        {
            for (int retryCount = 0; ; retryCount++)
            {
                try
                {
                    var uri = $"{AzureFunctionsBaseUrl}{AzureFunctions.GetSecrets}?code={Uri.EscapeDataString(GetSecretsFunctionKey ?? string.Empty)}" +
                        $"&slot={Uri.EscapeDataString(CommerceUrlSlot ?? string.Empty)}";
                    Apply(JObject.Parse(await httpClient.GetStringAsync(uri)));
                    return;
                }
                catch (Exception ex) when (retryCount < AzureFunctions.MaxSecretsRetryCount)
                {
                    TelemetryHelper.TrackException(nameof(Secrets), nameof(InitializeSecretsFromApi), ex);
                }
            }
        }

        /// <summary>
        /// Sets each property named in the object to its text; other names, and objects or lists,
        /// are ignored.
        /// </summary>
        static void Apply(JObject values)
        {
            foreach (var value in values.Properties())
            {
                var property = typeof(Secrets).GetProperty(value.Name, BindingFlags.Public | BindingFlags.Static);
                if (property != null && property.PropertyType == typeof(string) && value.Value is JValue)
                {
                    property.SetValue(null, (string)value.Value);
                }
            }
        }
    }
}
