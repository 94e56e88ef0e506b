/*
 * Declares reading every partner deal and one deal looked up by its partner deal id.
 */
using SyleFen.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyleFen.Services.Api.Interfaces
{
    public interface IPartnerDealsService
    {
        Task<List<PartnerDealModel>> GetAllPartnerDeals();
        Task<PartnerDealModel> GetPartnerDealById(string partnerDealId);
    }
}
