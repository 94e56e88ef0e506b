/*
 * Combines three backend clients behind one object: a Retail client for customers, stores, loyalty
 * cards, coupons and order history, a Dynamics 365 client for companies, channel groups, voucher
 * types and loyalty transactions, and an Azure Functions client for store details and receipt
 * documents. CreateAsync builds all three from one parameter set, and nearly every other method
 * forwards to exactly one of them, sometimes reordering paging arguments or fixing filter values.
 * GetCustomerReceipts is the one method that chains clients: it reads order history from Retail,
 * then fills in missing channel names from the Azure store lookup. RefreshAccessToken renews the
 * tokens of the Retail and Dynamics clients.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.IO;
using Microsoft.IdentityModel.Clients.ActiveDirectory;

using TelreVo.Constants;
using TelreVo.Utilities;
namespace TelreVo
{
using TelreVo.DataModel;
using TelreVo.Proxy.Retail;
using TelreVo.Proxy.Dynamics365;
using TelreVo.Proxy.Azure;
using TelreVo.Extenstions;

using BSCustomerStore = TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.CustomerStore;
using BSGlobalCustomerChannelInfo = TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.ChannelInfo;
using BSBrandLegalEntity = TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.BrandLegalEntity;
using GlobalCustomer = TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.GlobalCustomer;
using RetailCouponCode = TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.RetailCouponCode;
using OrgUnit = TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit;
using OrgUnitLocation = TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitLocation;
using OrgUnitLocationSearchCriteria = TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitLocationSearchCriteria;
using Customer = TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer;
using LoyaltyCard = TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.LoyaltyCard;
using D365TorlaTixLoyaltyCardRewardPointTransaction = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyCardRewardPointTransaction;
using D365TorlaTixChannelBusinessGroupChannel = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixChannelBusinessGroupChannel;
using D365LoyaltyOtherActivityType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.LoyaltyOtherActivityType;
using D365TorlaTixLoyaltyCardAvailableOtherActivityType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyCardAvailableOtherActivityType;
using D365TorlaTixChannelBusinessGroup = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixChannelBusinessGroup;
using D365TorlaTixLoyaltyVoucherType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyVoucherType;
using D365BSCompanyInfo = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.BSCompanyInfo;
using D365TorlaTixRewardType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixRewardType;
using D365RetailCouponStatus = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.RetailCouponStatus;
using SalesOrder = TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder;
using ChannelConfiguration = TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelConfiguration;


public class CommerceProxyClient
    {
        /// <summary>
        /// Set by CreateAsync; it stays null if an instance is created any other way, so every
        /// Dynamics-backed method would then throw.
        /// </summary>
        public Dynamics365ProxyClient Dynamics365ProxyClient;

        /// <summary>
        /// Set by CreateAsync and used by most wrappers, by AddLoyaltyActivityPoints for its
        /// channel configuration, and by the receipt methods.
        /// </summary>
        public RetailProxyClient RetailProxyClient;

        /// <summary>
        /// Used only for store information and receipt documents, and built without any token of
        /// its own.
        /// </summary>
        public AzureFunctionsProxyClient AzureProxyClient;

        /// <summary>
        /// Protected so that callers outside derived types must go through CreateAsync, which fills
        /// all three client fields.
        /// </summary>
        protected CommerceProxyClient()
        { }

        /// <summary>
        /// The clients are created one after another: the Dynamics client is awaited before the
        /// Retail client starts, so a failure there stops creation and no partial instance is
        /// returned. The Azure client is built synchronously last. InternalShopId is passed to all
        /// three.
        /// </summary>
        public static async Task<CommerceProxyClient> CreateAsync(ProxyClientParams proxyClientParams)
        {
            var commerceProxyClient = new CommerceProxyClient();
            commerceProxyClient.Dynamics365ProxyClient = await Dynamics365ProxyClient.CreateAsync(
                proxyClientParams.DynamicsUri,
                proxyClientParams.InternalShopId,
                proxyClientParams.ActiveDirectoryResource,
                proxyClientParams.ActiveDirectoryTenant,
                proxyClientParams.ActiveDirectoryClientAppId,
                proxyClientParams.ActiveDirectoryClientAppSecret);
            commerceProxyClient.RetailProxyClient = await RetailProxyClient.CreateAsync(
                proxyClientParams.RetailUri,
                proxyClientParams.InternalShopId,
                proxyClientParams.CommerceAuthority,
                proxyClientParams.CommerceClientId,
                proxyClientParams.CommerceSecret,
                proxyClientParams.SessionId
                );
            commerceProxyClient.AzureProxyClient = new AzureFunctionsProxyClient(proxyClientParams.AzureFunctionsProxyClientParams, proxyClientParams.InternalShopId);

            return commerceProxyClient;
        }

        /// <summary>
        /// Retail is refreshed before Dynamics; if the Retail refresh throws, the Dynamics token is
        /// not refreshed. The Azure client is not touched here.
        /// </summary>
        public async Task RefreshAccessToken()
        {
            await RetailProxyClient.RefreshAccessToken();
            await Dynamics365ProxyClient.RefreshAccessToken();
        }

        public async Task<GlobalCustomer> SearchCustomerByEmail(string email)
        {
            return await RetailProxyClient.SearchCustomerByEmail(email);
        }

        public async Task<IEnumerable<OrgUnit>> GetStores(int top, int skip)
        {
            return await RetailProxyClient.GetStores(top, skip);                        
        }

        /// <summary>
        /// Unlike GetStores, this wrapper and the underlying call take skip before top.
        /// </summary>
        public async Task<IEnumerable<OrgUnitLocation>> GetStoresBySearchCriteria(OrgUnitLocationSearchCriteria criteria, int skip, int top)
        {
            return await RetailProxyClient.GetStoresBySearchCriteria(criteria, skip, top);
        }


        public async Task<Customer> GetCustomer(string id)
        {
            return await RetailProxyClient.GetCustomer(id);
        }

        public async Task<Customer> CreateCustomer(Customer newCustomer)
        {
            return await RetailProxyClient.CreateCustomer(newCustomer);
        }

        public async Task<Customer> UpdateCustomer(Customer customer)
        {
            return await RetailProxyClient.UpdateCustomer(customer);
        }

        public async Task<IEnumerable<GlobalCustomer>> SearchAllCustomersByEmail(string email)
        {
            return await RetailProxyClient.SearchAllCustomersByEmail(email);
        }

        public async Task<LoyaltyCard> IssueLoyaltyCard(string customerId)
        {
            return await RetailProxyClient.IssueLoyaltyCard(customerId);
        }

        public async Task<LoyaltyCard> GetCustomerLoyaltyCardDetails(string loyaltyCardId)
        {
            return await RetailProxyClient.GetCustomerLoyaltyCardDetails(loyaltyCardId);
        }

        public async Task<IEnumerable<GlobalCustomer>> SearchCustomerByFieldCriteria(string fieldName, string searchTerm)
        {
            return await RetailProxyClient.SearchCustomerByFieldCriteria(fieldName,searchTerm);
        }

        public async Task<IEnumerable<BSCustomerStore>> GetRelatedStores(string id)
        {
            return await RetailProxyClient.BSGetRelatedStores(id);
        }

        /// <summary>
        /// The four voucher getters all call BSGetDiscountCoupons with the same top, skip and
        /// customer id. The inactive variants pass null and then true in the fourth and fifth
        /// arguments, while the active variants pass true and then null. The last argument selects
        /// Percent for the "Discount" variants and Amount for the "Amount" variants.
        /// </summary>
        public async Task<IEnumerable<RetailCouponCode>> GetInactiveDiscountVouchers(string customerId, int top, int skip)
        {
            return await RetailProxyClient.BSGetDiscountCoupons(top, skip, customerId, null, true, Privavex.Commerce.Runtime.DataModel.Entities.LoyaltyVoucherRewardTypes.Percent);
        }

        public async Task<IEnumerable<RetailCouponCode>> GetInactiveAmountVouchers(string customerId, int top, int skip)
        {
            return await RetailProxyClient.BSGetDiscountCoupons(top, skip, customerId, null, true, Privavex.Commerce.Runtime.DataModel.Entities.LoyaltyVoucherRewardTypes.Amount);
        }

        public async Task<IEnumerable<RetailCouponCode>> GetActiveDiscountVouchers(string customerId, int top, int skip)
        {
            return await RetailProxyClient.BSGetDiscountCoupons(top, skip, customerId, true, null, Privavex.Commerce.Runtime.DataModel.Entities.LoyaltyVoucherRewardTypes.Percent);
        }

        public async Task<IEnumerable<RetailCouponCode>> GetActiveAmountVouchers(string customerId, int top, int skip)
        {
            return await RetailProxyClient.BSGetDiscountCoupons(top, skip, customerId, true, null, Privavex.Commerce.Runtime.DataModel.Entities.LoyaltyVoucherRewardTypes.Amount);
        }


        public async Task<IEnumerable<BSCustomerStore>> UpdateRelatedStores(string id, IEnumerable<BSCustomerStore> customerStores)
        {
            return await RetailProxyClient.BSUpdateRelatedStores(id,customerStores);
        }

        public async Task<IEnumerable<BSBrandLegalEntity>> GetCommerceBrandLegalEntities(string brandId)
        {
            return await RetailProxyClient.GetBrandLegalEntities(brandId);
        }

        public async Task<IEnumerable<Microsoft.Dynamics.Commerce.Runtime.DataModel.CityInfo>> GetChannelCities(string brandId, string countryId)
        {
            return await RetailProxyClient.GetChannelCities(brandId, countryId);
        }

        /// <summary>
        /// Passes the city as the filter and leaves the coordinate arguments at their defaults.
        /// </summary>
        public async Task<IEnumerable<BSGlobalCustomerChannelInfo>> GetChannelsByCity(string brandId, string countryId, string city, int top, int skip)
        {
            return await RetailProxyClient.GetChannels(top,skip, brandId, countryId, city);
        }

        /// <summary>
        /// Same underlying call as GetChannelsByCity, but with a null city filter and the optional
        /// latitude, longitude and maximum distance passed by name. Null coordinates are passed
        /// through unchanged.
        /// </summary>
        public async Task<IEnumerable<BSGlobalCustomerChannelInfo>> GetChannels(string brandId, string countryId, int top, int skip, decimal? lattitude = null, decimal? longitude = null, decimal? maxDistance = null)
        {
            return await RetailProxyClient.GetChannels(top, skip, brandId, countryId, null, lattitude: lattitude, longitude: longitude, maxDistance: maxDistance);
        }

        public async Task<IEnumerable<D365BSCompanyInfo>> GetCompaniesByBrandId(string brandId)
        {
            return await Dynamics365ProxyClient.GetCompaniesByBrandId(brandId);
        }

        /// <summary>
        /// A null companyId is forwarded as is.
        /// </summary>
        public async Task<IEnumerable<D365TorlaTixChannelBusinessGroup>> GetChannelBusinessGroupsByBrandId(string brandId, string companyId = null)
        {
            return await Dynamics365ProxyClient.GetRetailChannelBusinessGroupsByBrandId(brandId, companyId);
        }

        /// <summary>
        /// The argument order changes here: the wrapper takes brand and company first, while the
        /// Dynamics call takes top, skip, reward type, coupon status, company and then brand. Null
        /// reward type or coupon status values are forwarded unchanged.
        /// </summary>
        public async Task<IEnumerable<D365TorlaTixLoyaltyVoucherType>> GetLoyaltyVoucherTypes(string brandId, string companyId, D365TorlaTixRewardType? rewardType, D365RetailCouponStatus? couponStatus, int top, int skip)
        {
            return await Dynamics365ProxyClient.GetRetailLoyaltyVoucherTypes(top, skip, rewardType, couponStatus, companyId, brandId);
        }

        /// <summary>
        /// The reward type is always Percentage. For example, activeOnly = false leaves
        /// couponStatus null, while activeOnly = true sets it to Active before both reach
        /// GetLoyaltyVoucherTypes.
        /// </summary>
        public async Task<IEnumerable<D365TorlaTixLoyaltyVoucherType>> GetPercentageLoyaltyVoucherTypes(string brandId, string companyId, bool activeOnly, int top, int skip)
        {
            D365TorlaTixRewardType? rewardType = D365TorlaTixRewardType.Percentage;
            D365RetailCouponStatus? couponStatus = null;
            if (activeOnly)
            {
                couponStatus = D365RetailCouponStatus.Active;
            }

            return await GetLoyaltyVoucherTypes(brandId, companyId, rewardType, couponStatus, top, skip);
        }

        public async Task<IEnumerable<D365TorlaTixLoyaltyCardRewardPointTransaction>> GetLoyaltyTransactions(string cardNumber, string rewardPointId, int top, int skip)
        {
            return await Dynamics365ProxyClient.GetRetailLoyaltyCardRewardPointTransaction(top, skip, cardNumber, rewardPointId);
        }

        public async Task<IEnumerable<D365TorlaTixChannelBusinessGroupChannel>> GetRetailChannelsByGroupId(string groupId, int top, int skip)
        {
            return await Dynamics365ProxyClient.GetRetailChannelBusinessGroupChannels(top, skip, groupId);

        }

        public async Task<IEnumerable<D365TorlaTixChannelBusinessGroupChannel>> SearchRetailChannelsByGroupId(string groupId, string searchString, int top, int skip)
        {
            return await Dynamics365ProxyClient.SearchRetailChannelsByGroupId(top, skip, groupId, searchString);
        }

        /// <summary>
        /// Available Loyalty Other Activity Types
        /// </summary>
        /// <returns></returns>
        public async Task<IEnumerable<D365LoyaltyOtherActivityType>> GetActivityTypes()
        {
            return await Dynamics365ProxyClient.GetActivityTypes();
        }

        /// <summary>
        /// Always sends transaction id 0. The channel id is the Retail client's channel
        /// configuration record id, or 0 when that configuration is null, so a Retail client
        /// without a loaded configuration posts the activity against channel 0.
        /// </summary>
        public async Task AddLoyaltyActivityPoints(string loyaltyCardId, string activityId)
        {
            long transactionId = 0;
            long channelId = this.RetailProxyClient.ChannelConfiguration?.RecordId ?? 0;

            await this.RetailProxyClient.AddLoyaltyActivityPoints(loyaltyCardId, channelId, transactionId, activityId);

        }

        /// <summary>
        /// This overload sends no paging values, unlike the overload below, which forwards top and
        /// skip.
        /// </summary>
        public async Task<IEnumerable<D365TorlaTixLoyaltyCardAvailableOtherActivityType>> GetLoyaltyCardAvailableOtherActivityTypes(string cardNumber)
        {
            return await Dynamics365ProxyClient.GetLoyaltyCardAvailableOtherActivityTypes(cardNumber);

        }

        public async Task<IEnumerable<D365TorlaTixLoyaltyCardAvailableOtherActivityType>> GetLoyaltyCardAvailableOtherActivityTypes(string cardNumber, int top, int skip)
        {
            return await Dynamics365ProxyClient.GetLoyaltyCardAvailableOtherActivityTypes(top, skip, cardNumber);
        }


        /// <summary>
        /// Returns one page of orders as receipts, newest first. The store lookup runs only when at
        /// least one receipt has a blank ChannelName, and then costs one extra Azure call per page.
        /// </summary>
        public async Task<List<SimpleReceipt>> GetCustomerReceipts(string customerId, int top, int skip)
        {

            var salesOrders = await RetailProxyClient.GetOrderHistory(top, skip, customerId);
            // Becomes true if any converted receipt has a null, empty or whitespace channel name;
            // it stays false when there are no orders.
            var containsEmptyChannel = false;

            var receipts = new List<SimpleReceipt>();

            if (salesOrders != null && salesOrders.Any())
            {
                foreach (var salesOrder in salesOrders)
                {
                    var receipt = salesOrder.ToSimpleReceipt();
                    receipts.Add(receipt);
                    // The OR keeps the flag true once it is set, so one blank name anywhere in the
                    // page triggers the lookup.
                    containsEmptyChannel = containsEmptyChannel || string.IsNullOrWhiteSpace(receipt.ChannelName);
                }
            }

            if (containsEmptyChannel)
            {
                // The lookup request is built from the raw orders, not from the receipts. It holds
                // the distinct non-null channel ids and the distinct non-empty store ids, so
                // orders that share a store are looked up only once.
                var storeInformationRequest = new StoreInformationRequest()
                {
                    ChannelRecIds = salesOrders.Where(x => x.ChannelId.HasValue).Select(x => x.ChannelId.Value).Distinct().ToArray(),
                    StoreNumbers = salesOrders.Where(x => !string.IsNullOrEmpty(x.StoreId)).Select(x => x.StoreId).Distinct().ToArray()
                };

                var stores = await this.AzureProxyClient.GetStoresInformation(storeInformationRequest);

                // Every receipt is matched, not just the blank ones, so a receipt that already has
                // a channel name is overwritten whenever the lookup finds a named store for it.
                foreach (var receipt in receipts)
                {
                    // A store matches either by record id against StoreRecId or by store number
                    // against StoreId, ignoring case. For example, store number "S001" matches a
                    // receipt StoreId of "s001". The first store that matches either test wins.
                    var store = stores.StoreInformations?.FirstOrDefault(x => x.RecId == receipt.StoreRecId || string.Equals(x.StoreNumber, receipt.StoreId, StringComparison.OrdinalIgnoreCase));
                    if (store != null && !string.IsNullOrWhiteSpace(store.Name))
                    {
                        receipt.ChannelName = store.Name;
                    }
                }
            }

            // The sort is applied after all receipts are built, so it only orders the records
            // within this page; skip and top were already applied by the Retail call.
            return receipts.OrderByDescending(r => r.TransDate).ToList();

        }

        /// <summary>
        /// Looks up the order's customer only to choose the receipt language.
        /// </summary>
        public async Task<Stream> GetCustomerReceiptDetails(SalesOrder salesOrder)
        {
            // Stays empty when the order has no customer id or the customer is not found; if the
            // customer is found, its Language is used as is, even when that value is null.
            var lang = string.Empty;

            if (!string.IsNullOrEmpty(salesOrder.CustomerId))
            {
                var customer = await GetCustomer(salesOrder.CustomerId);
                if (customer != null)
                {
                    lang = customer.Language;
                }

            }
            return await AzureProxyClient.GetCustomerReceiptDetails(salesOrder, lang);
        }

        public async Task<StoreInformationResponse> GetStoresInformation(StoreInformationRequest storeInformationRequest)
        {
            return await AzureProxyClient.GetStoresInformation(storeInformationRequest);
        }

        /// <summary>
        /// Protected; it forwards with the argument order changed to top, skip, customerId, just as
        /// GetCustomerReceipts does with its own direct call.
        /// </summary>
        protected async Task<IEnumerable<SalesOrder>> GetOrderHistory(string customerId, int top, int skip)
        {
            return await RetailProxyClient.GetOrderHistory(top, skip, customerId);

        }


    }
}
