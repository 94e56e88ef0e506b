using SyleFen.Models;
using System.Threading.Tasks;

namespace SyleFen.Services.Api.Interfaces
{
    public interface IMaintenanceService
    {
        /// <summary>
        /// Null when the function cannot be reached.
        /// </summary>
        Task<MaintenanceModel> FetchMaintenanceData();
    }
}
