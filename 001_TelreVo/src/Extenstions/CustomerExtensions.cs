/*
 * Reads and writes customer data kept outside the standard Customer fields, as typed entries in
 * its ExtensionProperties collection accessed through ExtensionPropertiesHelper, and also picks or
 * creates a customer's primary address. Boolean flags are stored as int properties holding 1 or 0
 * and read back as true for any nonzero value. The birth date is split into separate day, month
 * and year int properties, with zeros meaning no date. Setters create the ExtensionProperties
 * collection first when it is null, mostly through InitCustomerExtensionsPropertiesIfNull, while
 * getters pass the collection to the helper as it is.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using TelreVo.Constants;
using TelreVo.DataModel;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using TelreVo.Utilities;
using Address = TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Address;

namespace TelreVo.Extenstions
{
	/// <summary>
	/// Helper methods for the customer extensions.
	/// </summary>
	public static class CustomerExtensions
	{
		/// <summary>
		/// Returns either primary address or empty address.
		/// </summary>
		/// <param name="customer">The customer.</param>
		/// <returns>The address.</returns>
		public static Address PrimaryOrEmptyAddress(this Customer customer)
		{
			// A customer with no addresses, or with none whose IsPrimary is true, falls through to
			// a new address. An IsPrimary of null counts as not primary, and if several addresses
			// are primary the first in collection order wins.
			if (customer.Addresses != null && customer.Addresses.Any())
			{
				var primaryAddress = customer.Addresses.FirstOrDefault(address => address.IsPrimary.HasValue && address.IsPrimary.Value);
				if (primaryAddress != null)
				{
					return primaryAddress;
				}
			}

			// The fallback address is built fresh on each call and is not added to
			// customer.Addresses, so edits to it are lost unless the caller attaches it.
			// GetPrimaryOrCreateEmptyAddress below is the variant that attaches it.
			return new Address()
			{
				IsPrimary = true,
				AddressTypeValue = 7
			};
		}

		/// <summary>
		/// Gets primary address or creates new empty customer address.
		/// </summary>
		/// <param name="customer">The customer.</param>
		/// <returns>The address.</returns>
		public static Address GetPrimaryOrCreateEmptyAddress(this Customer customer)
		{
			if (customer.Addresses != null && customer.Addresses.Any())
			{
				var primaryAddress = customer.Addresses.FirstOrDefault(address => address.IsPrimary.HasValue && address.IsPrimary.Value);
				if (primaryAddress != null)
				{
					return primaryAddress;
				}
			}

			// Unlike PrimaryOrEmptyAddress, this mutates the customer. It creates the collection
			// when null and appends the new primary address, so a second call finds and returns
			// that same address instead of adding another.
			customer.Addresses = customer.Addresses ?? new ObservableCollection<Address>();
			var address = new Address
			{
				IsPrimary = true,
				AddressTypeValue = 7
			};

			customer.Addresses.Add(address);
			return address;
		}

		/// <summary>
		/// To simmple customer.
		/// </summary>
		/// <param name="customer">The customer.</param>
		/// <returns>The simple customer.</returns>
		public static SimpleCustomer ToSimpleCustomer(this Customer customer)
		{
			return new SimpleCustomer(customer);
		}

		/// <summary>
		/// Gets birth date for customer.
		/// </summary>
		/// <param name="customer">Customer.</param>
		public static DateTime? GetBirthDate(this Customer customer)
		{
			ThrowIf.Null(customer, "customer");

			DateTime? customerBirthDate = null;

			var birthDay = ExtensionPropertiesHelper.GetIntPropertyValue(customer.ExtensionProperties, CustomerExtensionProperties.BirthDay);
			var birthMonth = ExtensionPropertiesHelper.GetIntPropertyValue(customer.ExtensionProperties, CustomerExtensionProperties.BirthMonth);
			var birthYear = ExtensionPropertiesHelper.GetIntPropertyValue(customer.ExtensionProperties, CustomerExtensionProperties.BirthYear);

			// All three parts must be nonzero, matching the zeros SetBirthDate writes to clear the
			// date. For example, day 15, month 3 and year 1990 give 15 March 1990. A combination
			// that is not a real date, such as day 31 with month 2, makes the DateTime constructor
			// throw ArgumentOutOfRangeException.
			if (birthDay != 0 && birthMonth != 0 && birthYear != 0)
			{
				customerBirthDate = new DateTime(birthYear, birthMonth, birthDay);
			}

			return customerBirthDate;
		}

		/// <summary>
		/// Sets birth date for customer.
		/// </summary>
		/// <param name="customer">Customer.</param>
		/// <param name="birthDate">Customer birthdate.</param>
		public static void SetBirthDate(this Customer customer, DateTime? birthDate)
		{
			ThrowIf.Null(customer, "customer");

			// The collection is created here inline rather than through
			// InitCustomerExtensionsPropertiesIfNull, with the same effect, so
			// CreateOrUpdateIntProperty receives a non-null collection.
			if (customer.ExtensionProperties == null)
			{
				customer.ExtensionProperties = new ObservableCollection<CommerceProperty>();
			}

			// DateTime.MinValue is treated like null: both clear the date by writing zero to all
			// three parts, which GetBirthDate then reads as no date. Only day, month and year are
			// stored, so any time of day is dropped.
			if (birthDate != null && birthDate != DateTime.MinValue)
			{
				ExtensionPropertiesHelper.CreateOrUpdateIntProperty(customer.ExtensionProperties, CustomerExtensionProperties.BirthDay, birthDate.Value.Day);
				ExtensionPropertiesHelper.CreateOrUpdateIntProperty(customer.ExtensionProperties, CustomerExtensionProperties.BirthMonth, birthDate.Value.Month);
				ExtensionPropertiesHelper.CreateOrUpdateIntProperty(customer.ExtensionProperties, CustomerExtensionProperties.BirthYear, birthDate.Value.Year);
			}
			else
			{
				ExtensionPropertiesHelper.CreateOrUpdateIntProperty(customer.ExtensionProperties, CustomerExtensionProperties.BirthDay, 0);
				ExtensionPropertiesHelper.CreateOrUpdateIntProperty(customer.ExtensionProperties, CustomerExtensionProperties.BirthMonth, 0);
				ExtensionPropertiesHelper.CreateOrUpdateIntProperty(customer.ExtensionProperties, CustomerExtensionProperties.BirthYear, 0);
			}
		}


		/// <summary>
		/// Returns the date the helper reads from the DateAccountDeleted property.
		/// ClearPendingDelete stores the AxMinDate constant there rather than removing the entry.
		/// </summary>
		public static DateTime GetAccountDeletedDate(this Customer customer)
		{
			ThrowIf.Null(customer, "customer");

			return ExtensionPropertiesHelper.GetDatePropertyValue(customer.ExtensionProperties, CustomerExtensionProperties.DateAccountDeleted);
		}
        /// <summary>
        /// The primary loyalty card id is kept as a text extension property rather than on the
        /// Customer entity itself.
        /// </summary>
        public static string GetCustomerPrimaryLoyaltyCardId(this Customer customer)
        {
            ThrowIf.Null(customer, "customer");

            return ExtensionPropertiesHelper.GetTextPropertyValue(customer.ExtensionProperties, CustomerExtensionProperties.PrimaryLoyaltyCardId);
        }

        public static void SetCustomerPrimaryLoyaltyCardId(this Customer customer, string primaryLoyaltyCardId)
        {
            ThrowIf.Null(customer, "customer");
            // Initialising first matters because CreateOrUpdateTextProperty writes into the
            // collection, which is still null on a customer that has never had extension
            // properties set.
            InitCustomerExtensionsPropertiesIfNull(customer);

            ExtensionPropertiesHelper.CreateOrUpdateTextProperty(customer.ExtensionProperties, CustomerExtensionProperties.PrimaryLoyaltyCardId, primaryLoyaltyCardId);
        }

        public static void SetAccountDeletedDate(this Customer customer, DateTime accountDeletedDate)
		{

			// There is no separate null check here. The ThrowIf.Null inside
			// InitCustomerExtensionsPropertiesIfNull covers a null customer before the property is
			// written.
			InitCustomerExtensionsPropertiesIfNull(customer);

			ExtensionPropertiesHelper.CreateOrUpdateDateProperty(customer.ExtensionProperties, CustomerExtensionProperties.DateAccountDeleted, accountDeletedDate);

		}

		public static void ClearPendingDelete(this Customer customer)
		{
			// Clearing goes through SetAccountDeletedDate, so the property is overwritten with the
			// AxMinDate constant instead of being removed from the collection.
			customer.SetAccountDeletedDate(DynamicsConstants.AxMinDate);
		}


		/// <summary>
		/// Sets IsCustomerInfoCleared to 1, which GetCustomerWasAnonymized then reports as true.
		/// Nothing in this class sets the flag back to 0.
		/// </summary>
		public static void MarkAsForceAnonymize(this Customer customer)
		{
			ThrowIf.Null(customer, "customer");

			InitCustomerExtensionsPropertiesIfNull(customer);

			ExtensionPropertiesHelper.CreateOrUpdateIntProperty(customer.ExtensionProperties, CustomerExtensionProperties.IsCustomerInfoCleared, 1);
		}

		/// <summary>
		/// Shared by every setter except SetBirthDate, which does the same check inline. It leaves
		/// an existing collection and its entries untouched.
		/// </summary>
		public static void InitCustomerExtensionsPropertiesIfNull(this Customer customer)
		{
			ThrowIf.Null(customer, "customer");

			if (customer.ExtensionProperties == null)
			{
				customer.ExtensionProperties = new ObservableCollection<CommerceProperty>();
			}

		}

		public static bool GetCustomerWasAnonymized(this Customer customer)
		{
			ThrowIf.Null(customer, "customer");

			// Any nonzero stored value, not only the 1 written by MarkAsForceAnonymize, counts as
			// anonymized.
			var anonymized = (ExtensionPropertiesHelper.GetIntPropertyValue(customer.ExtensionProperties, CustomerExtensionProperties.IsCustomerInfoCleared));

			var treatAsAnonymized = (anonymized != 0);

			return treatAsAnonymized;
		}

		public static bool GetAllowReceiveNewsletter(this Customer customer)
		{
			ThrowIf.Null(customer, "customer");

			var allowed = (ExtensionPropertiesHelper.GetIntPropertyValue(customer.ExtensionProperties, CustomerExtensionProperties.AllowReceiveNewsletter));

			var allow = (allowed != 0);

			return allow;
		}


		/// <summary>
		/// Stores true as 1 and false as 0, the encoding GetAllowReceiveNewsletter reads back with
		/// a nonzero test. A null customer is caught by the ThrowIf.Null inside
		/// InitCustomerExtensionsPropertiesIfNull.
		/// </summary>
		public static void SetAllowReceiveNewsletter(this Customer customer, bool allowReceiveNewsletter)
		{
			customer.InitCustomerExtensionsPropertiesIfNull();

			int allow = allowReceiveNewsletter ? 1 : 0;

			ExtensionPropertiesHelper.CreateOrUpdateIntProperty(customer.ExtensionProperties, CustomerExtensionProperties.AllowReceiveNewsletter, allow);
		}

		public static bool GetAllowUseGeoLocation(this Customer customer)
		{
			ThrowIf.Null(customer, "customer");

			var allowed = (ExtensionPropertiesHelper.GetIntPropertyValue(customer.ExtensionProperties, CustomerExtensionProperties.AllowUseGeoLocation));

			var allow = (allowed != 0);

			return allow;
		}

		/// <summary>
		/// Same 1/0 encoding and null handling as SetAllowReceiveNewsletter, applied to the
		/// AllowUseGeoLocation property.
		/// </summary>
		public static void SetAllowUseGeoLocation(this Customer customer, bool allowUseGeoLocation)
		{
			customer.InitCustomerExtensionsPropertiesIfNull();

			int allow = allowUseGeoLocation ? 1 : 0;

			ExtensionPropertiesHelper.CreateOrUpdateIntProperty(customer.ExtensionProperties, CustomerExtensionProperties.AllowUseGeoLocation, allow);
		}

		public static bool GetAllowUsePushNotifications(this Customer customer)
		{
			ThrowIf.Null(customer, "customer");

			var allowed = (ExtensionPropertiesHelper.GetIntPropertyValue(customer.ExtensionProperties, CustomerExtensionProperties.AllowUsePushNotifications));

			var allow = (allowed != 0);

			return allow;
		}

		public static void SetAllowUsePushNotifications(this Customer customer, bool allowUsePushNotifications)
		{
			customer.InitCustomerExtensionsPropertiesIfNull();

			int allow = allowUsePushNotifications ? 1 : 0;

			ExtensionPropertiesHelper.CreateOrUpdateIntProperty(customer.ExtensionProperties, CustomerExtensionProperties.AllowUsePushNotifications, allow);
		}

		public static bool GetAllowShowReceipts(this Customer customer)
		{
			ThrowIf.Null(customer, "customer");

			var allowed = (ExtensionPropertiesHelper.GetIntPropertyValue(customer.ExtensionProperties, CustomerExtensionProperties.AllowShowReceipts));

			var allow = (allowed != 0);

			return allow;
		}

		/// <summary>
		/// False is written as 0 through the same CreateOrUpdateIntProperty call as true, so
		/// GetAllowShowReceipts distinguishes the two only by the nonzero test.
		/// </summary>
		public static void SetAllowShowReceipts(this Customer customer, bool allowShowReceipts)
		{
			customer.InitCustomerExtensionsPropertiesIfNull();

			int allow = allowShowReceipts ? 1 : 0;

			ExtensionPropertiesHelper.CreateOrUpdateIntProperty(customer.ExtensionProperties, CustomerExtensionProperties.AllowShowReceipts, allow);
		}

	}
}
