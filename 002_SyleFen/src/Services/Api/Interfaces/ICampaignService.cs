/*
 * Declares the campaign lookups: listing campaigns, fetching or checking one by id, and getting a
 * lead family campaign answer from a request.
 */
using SyleFen.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyleFen.Services.Api.Interfaces
{
    public interface ICampaignService
    {
        Task<List<CampaignModel>> GetAllCampaigns();
        Task<CampaignModel> GetCampaignById(string campaignId);
        Task<bool> VerifyCampaignById(string campaignId);
        Task<LeadFamilyResponse> GetLeadFamilyCampaign(LeadFamilyRequest leadFamilyRequest);
    }
}
