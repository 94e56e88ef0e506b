using SyleFen.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyleFen.Services.Api.Interfaces
{
    public interface IHomeService
    {
        Task<List<HomeModel>> GetAllHomeData();

        /// <summary>
        /// Where the messages tile stands in the last home layout read; -1 when it has none.
        /// </summary>
        int GetMessageIndex();

        /// <summary>
        /// Sets the "IsHomeDataUpdated" preference when the home layout changed since it was read.
        /// </summary>
        Task CheckForUpdates();
    }
}
