using TelreVo.Utilities;
using TelreVo.Constants;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using _SalesInvoiceCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesInvoiceCustomerReceiptType;
using _SalesOrderCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesOrderCustomerReceiptType;
using _SalesReturnCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesReturnCustomerReceiptType;
using _SalesQuotationCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesQuotationCustomerReceiptType;
using TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities;

namespace TelreVo.DataModel
{
    /// <summary>
    /// Wraps the back office activity usage record and never holds null, so the read-only
    /// properties below can dereference it without checks.
    /// </summary>
    public class SimpleActivityTypeUsage
    {
        public TorlaTixLoyaltyCardAvailableOtherActivityType DynamicsActivityType { get; protected set; }

        /// <summary>
        /// Loyalty activity id - topology value
        /// </summary>
        public string ActivityId { get { return DynamicsActivityType.LoyaltyOtherActivityTypeId; } }

        /// <summary>
        /// Number of times the activity has been used
        /// </summary>
        public long NumberOfAppliesUsed { get { return DynamicsActivityType.NumOfApplies; } }

        /// <summary>
        /// Maximum number of times the use of this activity is allowed - 0 - no limit
        /// </summary>
        public int MaxNumberOfApplies { get { return DynamicsActivityType.MaxNumOfApplies; } }

        /// <summary>
        /// Loyalty Card ID.
        /// </summary>
        public string LoyaltyCardId { get { return DynamicsActivityType.CardNumber; } }

        /// <summary>
        /// If the activity is allowed to be used more times and you should expect excuted sales tranasctions to not result in an error
        /// </summary>
        public bool AllowMoreUses { get { return MaxNumberOfApplies == 0 || NumberOfAppliesUsed < MaxNumberOfApplies; } }

        /// <summary>
        /// Constructor setting the activity type
        /// </summary>
        /// <param name="dynamicsActivityType"></param>
        public SimpleActivityTypeUsage(TorlaTixLoyaltyCardAvailableOtherActivityType dynamicsActivityType = null)
        {
            this.DynamicsActivityType = dynamicsActivityType;
            // A missing record is replaced by an empty one, so the properties return defaults and
            // AllowMoreUses is true when the maximum defaults to 0.
            if (this.DynamicsActivityType == null)
                this.DynamicsActivityType = new TorlaTixLoyaltyCardAvailableOtherActivityType();
        }





    }
}
