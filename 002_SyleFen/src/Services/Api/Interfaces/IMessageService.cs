using SyleFen.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyleFen.Services.Api.Interfaces
{
    public interface IMessageService
    {
        Task<List<MessageModel>> GetActiveMessages();

        /// <summary>
        /// Reads the messages again; a change sets the "IsHomeDataUpdated" preference.
        /// </summary>
        Task UpdateMessageData();
    }
}
