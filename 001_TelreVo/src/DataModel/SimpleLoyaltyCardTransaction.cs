/*
 * Wraps a loyalty card reward point transaction from Dynamics as read-only properties: points,
 * entry date and time, company, store, reward point id, entry type and activity name. It also
 * tells whether the transaction came from a retail sale or from an activity.
 */
using TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities;
using System;

namespace TelreVo.DataModel
{
    public class SimpleLoyaltyCardTransaction
    {

        public TorlaTixLoyaltyCardRewardPointTransaction DynamicsTransaction { get; protected set; }

        public decimal NumberOfPoints { get { return DynamicsTransaction.RewardPointAmountQty; } }
        /// <summary>
        /// The time part is dropped here. EntryTime is rebuilt separately from a count of seconds;
        /// for example, 3600 gives 01:00:00.
        /// </summary>
        public DateTime EntryDate { get { return DynamicsTransaction.EntryDate.Date; } }
        //auto converting to any timespan --> short is ok (no date 23:59:59 limit)
        public TimeSpan EntryTime { get { return TimeSpan.FromSeconds(DynamicsTransaction.EntryTime);  } }
        public string CompanyId { get { return DynamicsTransaction.CustomerAccountCompany; } }
        public string StoreName { get { return DynamicsTransaction.ChannelName; } }
        public string RewardPointId { get { return DynamicsTransaction.RewardPointId; } }

        public RetailLoyaltyRewardPointEntryType? OperationType { get { return DynamicsTransaction.EntryType; } }
        public string ActivityName { get { return DynamicsTransaction.LoyaltyOtherActivityTypeName; } }

        public bool RelatedToRetailSale
        {
            get
            {
                // True whenever a receipt id is present. This check is independent of
                // RelatedToActivities, so a transaction can match both or neither.
                return !string.IsNullOrEmpty(DynamicsTransaction.ReceiptId);
            }
        }
        public bool RelatedToActivities
        {
            get
            {
                // Based only on whether an activity type name is present.
                return !string.IsNullOrEmpty(ActivityName);
            }
        }

        public SimpleLoyaltyCardTransaction(TorlaTixLoyaltyCardRewardPointTransaction rewardTransaction = null)
        {
            // A null argument becomes an empty transaction entity.
            DynamicsTransaction = rewardTransaction;
            if (DynamicsTransaction == null)
            {
                DynamicsTransaction = new TorlaTixLoyaltyCardRewardPointTransaction();
            }
        }
    }
}
