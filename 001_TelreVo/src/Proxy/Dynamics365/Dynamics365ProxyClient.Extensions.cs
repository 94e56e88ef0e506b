/*
 * Runs filtered, paged OData queries against Dynamics 365 data entities through the shared
 * Resources context and returns the rows. Each method starts from an entity set, adds Where
 * clauses only for the filters it is given, then adds ordering and Skip/Take where paging is asked
 * for, and sends one request with ExecuteAsync. The exception is
 * GetRetailChannelBusinessGroupsByCompanyIds, which sends one request per company id. Every
 * request goes through the bearer-token hook set up when the client is built.
 */
using TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities;
using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace TelreVo.Proxy.Dynamics365
{
    public partial class Dynamics365ProxyClient
    {
        public async Task<IEnumerable<BSCompanyInfo>> GetCompaniesByBrandId(string brandId)
        {
            var result = await (Resources
                .BSCompanyInfoes
                .Where(x => x.BrandId == brandId) as DataServiceQuery<BSCompanyInfo>).ExecuteAsync();

            // Copying into a list reads the whole response before the method returns, where most
            // other methods hand back the response itself.
            return new List<BSCompanyInfo>(result);
        }

        public async Task<IEnumerable<TorlaTixChannelBusinessGroup>> GetRetailChannelBusinessGroupsByBrandId(
            string brandId, string companyId = null)
        {
            var query = Resources.TorlaTixChannelBusinessGroups
                .Where(x => x.BrandId == brandId) as DataServiceQuery<TorlaTixChannelBusinessGroup>;

            // A null or empty companyId leaves only the brand filter, but a whitespace-only value
            // still adds a company filter, unlike the IsNullOrWhiteSpace checks further down.
            if (!String.IsNullOrEmpty(companyId))
            {
                query = query.Where(x => x.CompanyId == companyId) as DataServiceQuery<TorlaTixChannelBusinessGroup>;
            }

            return await query.ExecuteAsync();
        }

        public async Task<IEnumerable<TorlaTixChannelBusinessGroup>> GetRetailChannelBusinessGroupsByCompanyIds(string[] companyIds)
        {
            var businessGroupQuery = Resources.TorlaTixChannelBusinessGroups;
            List<TorlaTixChannelBusinessGroup> businessGroups = new List<TorlaTixChannelBusinessGroup>();

            if (companyIds != null && companyIds.Any())
            {
                // One request per company id, awaited one after another.
                // Results follow the order of companyIds.
                foreach (var companyId in companyIds)
                {
                    var response = await (businessGroupQuery.Where(x => x.CompanyId == companyId) as DataServiceQuery<TorlaTixChannelBusinessGroup>).ExecuteAsync();
                    businessGroups.AddRange(response);
                }
            }
            else
            {
                // A null or empty companyIds array fetches every business group with no filter at
                // all.
                businessGroups.AddRange(await businessGroupQuery.ExecuteAsync());
            }

            return businessGroups;
        }

        public async Task<IEnumerable<TorlaTixLoyaltyVoucherType>> GetRetailLoyaltyVoucherTypes(int top, int skip, 
            TorlaTixRewardType? rewardType, RetailCouponStatus? couponStatus, string companyId, string brandId)
        {
            var query = Resources.TorlaTixLoyaltyVoucherTypes;

            if (rewardType != null)
            {
                // Casting both sides to int? compares the underlying numbers, so the entity
                // property and the parameter need not share an enum type.
                query = query.Where(x => (int?)x.RewardType == (int?)rewardType) as DataServiceQuery<TorlaTixLoyaltyVoucherType>;
            }

            if(couponStatus != null)
            {
                query = query.Where(x => (int?)x.Status == (int?)couponStatus) as DataServiceQuery<TorlaTixLoyaltyVoucherType>;
            }

            if (!String.IsNullOrWhiteSpace(companyId))
            {
                query = query.Where(x => x.CouponCompanyId == companyId) as DataServiceQuery<TorlaTixLoyaltyVoucherType>;
            }

            if (!String.IsNullOrWhiteSpace(brandId))
            {
                query = query.Where(x => x.ChannelBrandId == brandId) as DataServiceQuery<TorlaTixLoyaltyVoucherType>;
            }

            // Ordering by CouponCompanyId gives Skip and Take a fixed sequence to page over, so
            // skip 20 with top 10 returns rows 21 to 30 in that order.
            query = query.OrderBy(x => x.CouponCompanyId)
                    .Skip(skip)
                    .Take(top) as DataServiceQuery<TorlaTixLoyaltyVoucherType>;

            return await query.ExecuteAsync();
        }

        public async Task<IEnumerable<TorlaTixLoyaltyCardRewardPointTransaction>> GetRetailLoyaltyCardRewardPointTransaction(
            int top, int skip, string cardNumber, string rewardPointId)
        {
            var query = Resources.TorlaTixLoyaltyCardRewardPointTransactions;
            if (!String.IsNullOrWhiteSpace(rewardPointId))
            {
                query = query.Where(x => x.RewardPointId == rewardPointId) as DataServiceQuery<TorlaTixLoyaltyCardRewardPointTransaction>;
            }

            // The card number filter is always applied, even when cardNumber is null. Rows come
            // newest first, by EntryDate and then by EntryTime within the same date.
            query = query.Where(x => x.CardNumber == cardNumber)
                    .OrderByDescending(x => x.EntryDate)
                    .ThenByDescending(x => x.EntryTime)
                    .Skip(skip)
                    .Take(top) as DataServiceQuery<TorlaTixLoyaltyCardRewardPointTransaction>;

            return await query.ExecuteAsync();
        }

        public async Task<IEnumerable<TorlaTixDiscountUsedCoupon>> GetRetailDiscountUsedCoupons(
            int top, int skip, string customerId, string dataAreaId)
        {
            // The cutoff is the current local time, so a coupon counts as expired once its ValidTo
            // has passed at any point earlier today.
            var today = DateTimeOffset.Now;
            var query = Resources
                .TorlaTixDiscountUsedCoupons
                .Where(x => x.BSCustAccount == customerId)
                .Where(x => x.CouponCodeDataAreaId == dataAreaId)
                .Where(x => x.UsageId != Guid.Empty || x.ValidTo < today)
                .Skip(skip)
                .Take(top) as DataServiceQuery<TorlaTixDiscountUsedCoupon>;

            var response = await query.ExecuteAsync();
            return response;
        }

        public async Task<IEnumerable<TorlaTixChannelBusinessGroupChannel>> GetRetailChannelBusinessGroupChannels(int top, int skip, string groupId)
        {
            // The cutoff is local midnight today, so a channel whose ValidTo falls at any time
            // today is still returned.
            var today = new DateTimeOffset(DateTime.Today);
            var query = Resources
                .TorlaTixChannelBusinessGroupChannels
                .Where(x => x.GroupId == groupId)
                .Where(x => x.ValidTo >= today)
                .Skip(skip)
                .Take(top) as DataServiceQuery<TorlaTixChannelBusinessGroupChannel>;

            var response = await query.ExecuteAsync();
            return response;
        }

        public async Task<IEnumerable<TorlaTixChannelBusinessGroupChannel>> SearchRetailChannelsByGroupId(int top, int skip, string groupId, string searchString)
        {
            var today = new DateTimeOffset(DateTime.Today);
            var query = Resources
                .TorlaTixChannelBusinessGroupChannels
                .Where(x => x.GroupId == groupId)
                .Where(x => x.ValidTo >= today)
                .Where(x => x.StoreName.Equals(string.Format("*{0}*", searchString)))
                .Skip(skip)
                .Take(top) as DataServiceQuery<TorlaTixChannelBusinessGroupChannel>;

            var response = await query.ExecuteAsync();
            return response;
        }

        public async Task<IEnumerable<LoyaltyOtherActivityType>> GetActivityTypes()
        {
            var response = await Resources.LoyaltyOtherActivityTypes.ExecuteAsync();
            return response;
        }

        public async Task<IEnumerable<TorlaTixLoyaltyCardAvailableOtherActivityType>> GetLoyaltyCardAvailableOtherActivityTypes(string cardNumber)
        {
            // This overload returns every matching row. The one below pages the same query with
            // Skip and Take.
            var response = await (Resources.TorlaTixLoyaltyCardAvailableOtherActivityTypes.Where(x => x.CardNumber == cardNumber) as DataServiceQuery<TorlaTixLoyaltyCardAvailableOtherActivityType>).ExecuteAsync();
            return response;
        }


        public async Task<IEnumerable<TorlaTixLoyaltyCardAvailableOtherActivityType>> GetLoyaltyCardAvailableOtherActivityTypes(
            int top, int skip, string cardNumber)
        {
            var query = Resources.TorlaTixLoyaltyCardAvailableOtherActivityTypes
                .Where(x => x.CardNumber == cardNumber)
                .Skip(skip)
                .Take(top) as DataServiceQuery<TorlaTixLoyaltyCardAvailableOtherActivityType>;

            var response = await query.ExecuteAsync();
            return response;
        }


    }
}
