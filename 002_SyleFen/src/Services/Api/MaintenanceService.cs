/*
 * Builds the function address from the base URL, the function name and its key as the code query
 * parameter, and lets the request provider fetch and parse the answer; any failure is reported to
 * telemetry and becomes null.
 */
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using System;
using System.Threading.Tasks;

namespace SyleFen.Services.Api
{
    /// <summary>
    /// Asks the FetchMaintenanceData function whether the back end is down for maintenance.
    /// </summary>
    public class MaintenanceService : IMaintenanceService
    {
        readonly IRequestProvider requestProvider;

        public MaintenanceService(IRequestProvider requestProvider)
        {
            this.requestProvider = requestProvider;
        }

        public async Task<MaintenanceModel> FetchMaintenanceData()
        {
            try
            {
                // A null key becomes an empty code, and EscapeDataString encodes characters such
                // as + or & so the key cannot break the query.
                return await requestProvider.GetAsync<MaintenanceModel>(
                    $"{Secrets.AzureFunctionsBaseUrl}{AzureFunctions.FetchMaintenanceData}?code={Uri.EscapeDataString(Secrets.MaintenanceFunctionKey ?? string.Empty)}");
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(FetchMaintenanceData), ex);
                return null;
            }
        }
    }
}
