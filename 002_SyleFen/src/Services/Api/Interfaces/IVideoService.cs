/*
 * Declares reading the videos of one country, given by its code.
 */
using SyleFen.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyleFen.Services.Api.Interfaces
{
    public interface IVideoService
    {
        Task<List<VideoModel>> GetAllVideosForCountry(string userCC);
    }
}
