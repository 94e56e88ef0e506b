/*
 * Declares reading the news list and one news group, found by its group id.
 */
using SyleFen.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyleFen.Services.Api.Interfaces
{
    public interface INewsService
    {
        Task<List<NewsModel>> GetAllNews();
        Task<NewsGroupModel> GetAllNewsGroups(string groupId);
    }
}
