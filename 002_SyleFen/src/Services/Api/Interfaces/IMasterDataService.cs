/*
 * Declares the master data calls, pairing a Get with an Update for each topic: FAQs, app
 * configuration, store benefits, how-it-works and contact and social data; country data pairs with
 * UpdateMasterData, and CheckForUpdates returns a bool.
 */
using SyleFen.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace SyleFen.Services.Api.Interfaces
{
    public interface IMasterDataService
    {
        Task<List<CountryInfo>> GetCountrySpecificData();
        Task<bool> UpdateMasterData();
        Task SetCommerceUrlSlotAndShopUnitId();
        Task<List<FaqDataModel>> GetQuestionAnswers();
        Task UpdateQuestionAnswer();
        /// <summary>
        /// Sets Utilities.AppConfiguration.
        /// </summary>
        Task GetAppConfiguration();
        Task UpdateAppConfiguration();
        Task<List<StoreBenefitsData>> GetStoreBenefits();
        Task UpdateStoreBenefits();
        Task<List<HowItWorksData>> GetHowItWorksData();
        Task UpdateHowItWorks();
        Task<ContactAndSocialInfoModel> GetContactAndSocialData();
        Task UpdateContactsSocialData();
        Task<bool> CheckForUpdates();
    }
}
