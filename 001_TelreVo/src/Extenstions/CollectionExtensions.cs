/*
 * Converts sequences of commerce, proxy and custom entities into lists of the lightweight Simple*
 * wrapper types, plus one conversion from SimpleCustomerStore back to CustomerStore. Every method
 * follows the same pattern. It allocates a new list, enumerates the source once in order and adds
 * one converted item per source element, so the result has the same count and order as the input.
 * An empty source gives an empty list, and a null source makes the foreach throw
 * NullReferenceException.
 */
using TelreVo.Privavex.Commerce.Runtime.DataModel.Entities;
using TelreVo.DataModel;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities;
using System.Collections.Generic;

namespace TelreVo.Extenstions
{
	public static class CollectionExtensions
	{
		/// <summary>
		/// Each element is passed straight to the SimpleActivityTypeUsage constructor with no
		/// filtering, so whatever that constructor accepts or rejects decides the result.
		/// </summary>
		public static List<SimpleActivityTypeUsage> ToSimpleActivityTypeUsage(this IEnumerable<TorlaTixLoyaltyCardAvailableOtherActivityType> activities)
		{
			// A new list is returned on every call, so callers may add or remove items without
			// touching the source sequence.
			var list = new List<SimpleActivityTypeUsage>();
			foreach (var activity in activities)
			{
				list.Add(new SimpleActivityTypeUsage(activity));
			}
			return list;
		}

		public static List<SimpleLoyaltyActivityType> ToSimpleLoyaltyOtherActivityTypeList(this IEnumerable<LoyaltyOtherActivityType> activities)
		{
			var list = new List<SimpleLoyaltyActivityType>();
			foreach (var activity in activities)
			{
				list.Add(new SimpleLoyaltyActivityType(activity));
			}
			return list;
		}

		/// <summary>
		/// This method goes in the opposite direction to ToSimpleCustomerStoreList. It unwraps each
		/// SimpleCustomerStore by reading its CommerceCustomerStore property, so a null element
		/// throws NullReferenceException instead of reaching a constructor.
		/// </summary>
		public static List<CustomerStore> ToCustomerStoreList(this IEnumerable<SimpleCustomerStore> simpleStores)
		{
			var list = new List<CustomerStore>();
			foreach (var store in simpleStores)
			{
				list.Add(store.CommerceCustomerStore);
			}
			return list;
		}

		public static List<SimpleCustomerStore> ToSimpleCustomerStoreList(this IEnumerable<CustomerStore> stores)
		{
			var list = new List<SimpleCustomerStore>();
			foreach (var store in stores)
			{
				list.Add(new SimpleCustomerStore(store));
			}
			return list;
		}

		public static List<SimpleCommerceChannel> ToSimpleChannelList(this IEnumerable<ChannelInfo> channels)
		{
			var list = new List<SimpleCommerceChannel>();
			foreach (var channel in channels)
			{
				list.Add(new SimpleCommerceChannel(channel));
			}
			return list;
		}


		public static List<SimpleGroupChannel> ToSimpleGroupChannelList(this IEnumerable<TorlaTixChannelBusinessGroupChannel> channels)
		{
			var list = new List<SimpleGroupChannel>();
			foreach (var channel in channels)
			{
				list.Add(new SimpleGroupChannel(channel));
			}
			return list;
		}


		public static List<SimpleLoyaltyCardTransaction> ToSimpleLoyaltyCardTransactionList(this IEnumerable<TorlaTixLoyaltyCardRewardPointTransaction> transactions)
		{
			var list = new List<SimpleLoyaltyCardTransaction>();
			foreach (var transaction in transactions)
			{
				list.Add(new SimpleLoyaltyCardTransaction(transaction));
			}
			return list;
		}


		public static List<SimpleVoucherType> ToSimpleVoucherTypeList(this IEnumerable<TorlaTixLoyaltyVoucherType> voucherTypes)
		{
			var list = new List<SimpleVoucherType>();
			foreach (var voucherType in voucherTypes)
			{
				list.Add(new SimpleVoucherType(voucherType));
			}
			return list;
		}

		public static List<SimpleVoucher> ToSimpleVoucherList(this IEnumerable<RetailCouponCode> coupons)
		{
			var list = new List<SimpleVoucher>();
			foreach (var coupon in coupons)
			{
				list.Add(new SimpleVoucher(coupon));
			}
			return list;
		}

		/// <summary>
		/// The loop variable is named channelGroup, but each element is a
		/// TorlaTixChannelBusinessGroup, and each one becomes a SimpleStoreGroup.
		/// </summary>
		public static List<SimpleStoreGroup> ToSimpleStoreGroupList(this IEnumerable<TorlaTixChannelBusinessGroup> storeGroups)
		{
			var list = new List<SimpleStoreGroup>();
			foreach (var channelGroup in storeGroups)
			{
				list.Add(new SimpleStoreGroup(channelGroup));
			}
			return list;
		}

		public static List<SimpleCompany> ToSimpleCompanyList(this IEnumerable<BSCompanyInfo> companies)
		{
			var list = new List<SimpleCompany>();
			foreach (var company in companies)
			{
				list.Add(new SimpleCompany(company));
			}
			return list;
		}

        public static List<SimpleCityInfo> ToSimpleCityList(this IEnumerable<CityInfo> cities)
        {
            var list = new List<SimpleCityInfo>();
            foreach (var city in cities)
            {
                list.Add(new SimpleCityInfo(city));
            }
            return list;
        }
    }
}
