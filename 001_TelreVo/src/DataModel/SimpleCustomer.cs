/*
 * Wraps a commerce Customer and shows its data as flat properties that read from and write to that
 * wrapped object, so every change lands on CommerceCustomer itself. Birth date, consent flags,
 * loyalty card, anonymization and deletion state go through extension methods on Customer. Address
 * properties read through PrimaryOrEmptyAddress and write through GetPrimaryOrCreateEmptyAddress.
 * Deletion is a date: MarkAsDeleted stamps it, and IsMarkedForDelete treats two sentinel dates as
 * unset. MarkAsForceAnonymize depends on that check to keep an existing date.
 */
using TelreVo.Extenstions;
using TelreVo.Utilities;
using System;

namespace TelreVo.DataModel
{
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;

    public class SimpleCustomer
    {
        /// <summary>
        /// Not null once the constructor has run; only this class or subclasses can replace it.
        /// </summary>
        public Customer CommerceCustomer { get; protected set; }

        public string AccountNumber { get { return this.CommerceCustomer.AccountNumber; } set { this.CommerceCustomer.AccountNumber = value; } }
        public string Email { get { return this.CommerceCustomer.Email; } set { this.CommerceCustomer.Email = value; } }

        public string Language { get { return this.CommerceCustomer.Language; } set { this.CommerceCustomer.Language = value; } }

        // ext
        public string LoyaltyCardId
        {
            get { return this.CommerceCustomer.GetCustomerPrimaryLoyaltyCardId(); }
            set { this.CommerceCustomer.SetCustomerPrimaryLoyaltyCardId(value); }
        }

        public string FirstName { get => CommerceCustomer.FirstName; set => CommerceCustomer.FirstName = value; }
        public string LastName { get => CommerceCustomer.LastName; set => CommerceCustomer.LastName = value; }
        public DateTime? BirthDate
        {
            get => CommerceCustomer.GetBirthDate(); set
            {
                CommerceCustomer.SetBirthDate(value);
            }
        }



        // ext
        public bool AllowReceiveNewsletter
        {
            get { return this.CommerceCustomer.GetAllowReceiveNewsletter(); }
            set
            {
                this.CommerceCustomer.SetAllowReceiveNewsletter(value);
            }
        }
        //ext
        public bool EnablePushNotifications
        {
            get { return this.CommerceCustomer.GetAllowUsePushNotifications(); }
            set { this.CommerceCustomer.SetAllowUsePushNotifications(value); }
        }

        //ext
        public bool EnableGeoLocation
        {
            get { return this.CommerceCustomer.GetAllowUseGeoLocation(); }
            set { this.CommerceCustomer.SetAllowUseGeoLocation(value); }
        }
        //ext
        public bool AllowShowReceipts
        {
            get { return this.CommerceCustomer.GetAllowShowReceipts(); }
            set { this.CommerceCustomer.SetAllowShowReceipts(value); }
        }

        public bool IsPerson
        {
            get
            {
                // True only when CustomerTypeValue equals Person; an organization or any other
                // stored value reads as false.
                return CommerceCustomer.CustomerTypeValue == Convert.ToInt32(CustomerType.Person);
            }
            set
            {
                // Setting false always writes Organization, so after any set the value is either
                // Person or Organization.
                CommerceCustomer.CustomerTypeValue = value ?
                    Convert.ToInt32(CustomerType.Person) :
                    Convert.ToInt32(CustomerType.Organization);

            }
        }

        /// <summary>
        /// Each setter calls GetPrimaryOrCreateEmptyAddress again, so setting several address
        /// fields means several separate calls into that method.
        /// </summary>
        public string AddressZipCode { get { return CommerceCustomer.PrimaryOrEmptyAddress().ZipCode;} set { CommerceCustomer.GetPrimaryOrCreateEmptyAddress().ZipCode = value; }}
        public string AddressCity { get { return CommerceCustomer.PrimaryOrEmptyAddress().City;} set { CommerceCustomer.GetPrimaryOrCreateEmptyAddress().City = value; }}
        public string AddressStreet { get { return CommerceCustomer.PrimaryOrEmptyAddress().Street; } set { CommerceCustomer.GetPrimaryOrCreateEmptyAddress().Street = value; } }
        public string AddressStreetNumber { get { return CommerceCustomer.PrimaryOrEmptyAddress().StreetNumber; } set { CommerceCustomer.GetPrimaryOrCreateEmptyAddress().StreetNumber = value; } }
        /// <summary>
        /// The getter needs AddressTypeValue to have a value, because reading Value on an empty
        /// nullable throws InvalidOperationException; the setter stores the enum as its integer.
        /// </summary>
        public AddressType AddressType { get { return (AddressType)CommerceCustomer.PrimaryOrEmptyAddress().AddressTypeValue.Value; } set { CommerceCustomer.GetPrimaryOrCreateEmptyAddress().AddressTypeValue = Convert.ToInt32(value); } }
        public string AddressThreeLetterISORegionId { get { return CommerceCustomer.PrimaryOrEmptyAddress().ThreeLetterISORegionName;} set { CommerceCustomer.GetPrimaryOrCreateEmptyAddress().ThreeLetterISORegionName = value; }}

        //ext
        public bool IsAnonymized
        {
            // Read-only here; this wrapper offers no way to set the anonymized state directly.
            get { return CommerceCustomer.GetCustomerWasAnonymized(); }

        }

        public DateTime MarkedForDeleteOnDate
        {
            get
            {
                return CommerceCustomer.GetAccountDeletedDate();
            }

        }
        public bool IsMarkedForDelete
        {
            get
            {
                // Both DateTime.MinValue and AxMinDate (1900-01-01) mean "not marked". For
                // example, a stored 1900-01-01 gives false, while a date stamped by MarkAsDeleted
                // gives true. The property is read twice, so GetAccountDeletedDate runs twice.
                return (MarkedForDeleteOnDate != DateTime.MinValue) && (MarkedForDeleteOnDate != Constants.DynamicsConstants.AxMinDate) ;
            }
        }

        public void MarkAsDeleted()
        {
            // Stamps local DateTime.Now, not UTC.
            CommerceCustomer.SetAccountDeletedDate(DateTime.Now);
        }

        public void MarkAsForceAnonymize()
        {

            // The force-anonymize flag is set first. A deletion date is then stamped only if none
            // is set yet, so an earlier deletion date is kept and not moved to now.
            CommerceCustomer.MarkAsForceAnonymize();

            if (!IsMarkedForDelete)
            {
                MarkAsDeleted();
            }


        }

        public void ClearPendingDelete()
        {

           // Delegates to the Customer extension.
           CommerceCustomer.ClearPendingDelete();
        }



        /// <summary>
        /// A passed customer is kept by reference, so the setters change the caller's object. With
        /// null, a new Customer with an empty account number and an empty address collection is
        /// used instead, so no property meets a null CommerceCustomer.
        /// </summary>
        public SimpleCustomer(Customer origCustomer =null)
        {
            CommerceCustomer = origCustomer;

            if (CommerceCustomer == null)
            {
                CommerceCustomer = new Customer() { AccountNumber = string.Empty, Addresses = new System.Collections.ObjectModel.ObservableCollection<Address>() };
            }
        }
    }
}
