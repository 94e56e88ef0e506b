/*
 * Declares the app's calls to the commerce back end, grouped into customer, loyalty, store and
 * receipt regions, using the simplified and runtime data types of the TelreVo library. Customer
 * calls take or return SimpleCustomer, loyalty history and voucher lists and receipt lists are
 * paged with top and skip, and store searches take a country and either a city or a position.
 * ResetCommerceProxyClient lets callers drop the current commerce client.
 */
using TelreVo.DataModel;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using TelreVo.Privavex.Commerce.Runtime.DataModel.Entities;
using SyleFen.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace SyleFen.Services.Api.Interfaces
{
    public interface ICommerceProxyService
    {
        void ResetCommerceProxyClient();

        #region Customer
        Task<SimpleCustomer> GetCustomerByEmail(string email, bool overrideCache = true);
        Task<Tuple<SimpleCustomer, bool>> SignInGetCustomerByEmail(string email);
        Task<Tuple<SimpleCustomer, DateTime?>> CreateCustomer(SimpleCustomer customer);
        Task<SimpleCustomer> UpdateCustomer(SimpleCustomer customer);
        /// <summary>
        /// Each expression selects one changed property of the customer; params lets callers pass
        /// the selectors as separate arguments, or none at all, in which case the array is empty.
        /// </summary>
        Task<SimpleCustomer> UpdateCustomer(SimpleCustomer customer, params Expression<Func<SimpleCustomer, object>>[] propertiesUpdated);
        Task<SimpleCustomer> UnsubscribeCustomerByEmail(string email);
        Task<SimpleCustomer> ClearPendingDeleteOnCustomer(string email);
        Task<SimpleCustomer> ForceAnonymizeCustomer(string email);
        Task<SimpleCustomer> UpdateNotificationPreference(bool notificationAllowed, string email);
        Task<SimpleCustomer> UpdateShowReceiptsPreference(bool allowShowReceipts, string email);
        Task<SimpleCustomer> UpdateLocationPreference(bool locationAllowed, string email);
        #endregion

        #region Loyalty
        Task<string> GetLoyaltyCardIdFromPreferences();
        Task<SimpleCustomer> IssueLoyaltyCard(SimpleCustomer customer, int retryCount = 0);
        Task<SimpleLoyaltyCard> GetLoyaltyCardDetails();
        /// <summary>
        /// Paged: top is how many records to return and skip how many to pass over, so page 3 with
        /// 10 per page uses top 10 and skip 20.
        /// </summary>
        Task<List<SimpleLoyaltyCardTransaction>> GetLoyaltyTransactions(int top, int skip);
        Task<List<SimpleVoucher>> GetActiveBonusRewards(string accountNumber, int top, int skip);
        Task<List<SimpleVoucher>> GetActiveDiscountVouchers(string accountNumber, int top, int skip);
        Task<List<SimpleVoucher>> GetDiscountVouchersHistory(string accountNumber, int top, int skip);
        Task<List<SimpleVoucher>> GetBonusRewardsHistory(string accountNumber, int top, int skip);
        #endregion

        #region Stores
        /// <summary>
        /// Here the count comes first and skip second, while GetStoresBySearchCriteria names its
        /// two counts records and top.
        /// </summary>
        Task<IEnumerable<OrgUnit>> GetAllStores(int recordsCount, int skip);
        Task<IEnumerable<SimpleCustomerStore>> GetCustomerStores(string customerId);
        Task<IEnumerable<OrgUnitLocation>> GetStoresBySearchCriteria(OrgUnitLocationSearchCriteria criteria, int records, int top);
        Task<IEnumerable<SimpleCustomerStore>> UpdateCustomerRelatedStores(string id, IEnumerable<SimpleCustomerStore> customerStores);
        Task<IEnumerable<SimpleCommerceChannel>> GetChannelsByCityAsync(string countryId, string city, int top, int skip);
        /// <summary>
        /// The coordinates and maxDistance are nullable decimals, and maxDistance defaults to null
        /// when left out.
        /// </summary>
        Task<IEnumerable<SimpleCommerceChannel>> GetChannelsByLocationAsync(string countryId, decimal? lattitude, decimal? longitude, int top, int skip, decimal? maxDistance = null);
        Task<List<SymeLiaCommerceChannel>> GetChannelsAsync(string countryId);
        Task<IEnumerable<SimpleCityInfo>> GetCityBasedOnCountryRegionIdAsync(string countryRegionId);
        Task<IEnumerable<BrandLegalEntity>> GetCountryListAsync();
        #endregion

        #region Receipts
        Task<IEnumerable<SimpleReceipt>> GetReceiptsListAsync(string customerId, int top, int skip);
        Task<Stream> GetReceiptStream(SimpleReceipt simpleReceipt, string customerId);
        #endregion
    }
}
