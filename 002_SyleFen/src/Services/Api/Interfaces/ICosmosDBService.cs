using Microsoft.Azure.Documents.Client;
using System.Threading.Tasks;

namespace SyleFen.Services.Api.Interfaces
{
    public interface ICosmosDBService
    {
        /// <summary>
        /// Null until Init has completed once.
        /// </summary>
        DocumentClient documentClient { get; }

        /// <summary>
        /// Creates the client once the document store settings are known; later calls return at
        /// once.
        /// </summary>
        Task Init();
    }
}
