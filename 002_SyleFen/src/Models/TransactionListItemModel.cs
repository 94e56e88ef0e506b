/*
 * Turns a loyalty-card point transaction into a display row for the point history list. The static
 * mapper copies the store, date and operation type, builds a heading, and sets PointsDelta through
 * its setter. The formatted points text and the positive flag are computed from PointsDelta on
 * each read. The setter raises change notifications so that bindings to those computed properties
 * refresh.
 */
using TelreVo.DataModel;
using System;
using SyleFen.Resources;
using TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities;
using System.ComponentModel;
using PropertyChanged;
using SyleFen.Helpers;

namespace SyleFen.Models
{
    [AddINotifyPropertyChangedInterface]
    public class TransactionListItemModel: INotifyPropertyChanged
    {
        decimal pointsDelta;
        public DateTime TransactionDate { get; set; }
        public string TransactionHeading { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public RetailLoyaltyRewardPointEntryType? OperationType { get; set; }
        public string TransactionSubHeading { get; set; } = string.Empty;
        /// <summary>
        /// Zero counts as positive, so it shows "+". For -25 the text is "-", a space, the unsigned
        /// value from Utilities.getIntegerUnSigned, a space, then the localized points word.
        /// </summary>
        public string PointsDeltaFormateed => (PointsDelta >= 0 ? "+" : "-") + " " + Utilities.getIntegerUnSigned(PointsDelta) + " " + AppResources.PointHistoryPage_Points;
        public bool ShowSubHeading => !String.IsNullOrEmpty(TransactionSubHeading);
        public bool IsPositive => PointsDelta >= 0;

        public event PropertyChangedEventHandler PropertyChanged;

        public static TransactionListItemModel MapFromSimpleLoyaltyCardTransaction(SimpleLoyaltyCardTransaction loyaltyCardTransaction)
        {
            var transactionListItemModel = new TransactionListItemModel();
            // Adds EntryTime to EntryDate to combine the entry's date and time parts.
            transactionListItemModel.TransactionDate = loyaltyCardTransaction.EntryDate + loyaltyCardTransaction.EntryTime;
            transactionListItemModel.StoreName = loyaltyCardTransaction.StoreName;
            transactionListItemModel.OperationType = loyaltyCardTransaction.OperationType;
			// The store name is lowercased before the check, so the app-channel match ignores
			// case. Other entries get the operation heading, the localized "at" word and the store
			// name.
			transactionListItemModel.TransactionHeading = loyaltyCardTransaction.StoreName.ToLower().Contains("loyalty app channel") ? "Northwind Shops App" :  Utilities.GetPointHistoryTransactionHeading(loyaltyCardTransaction.OperationType) + " " + AppResources.Generic_At + " " + loyaltyCardTransaction.StoreName;
			transactionListItemModel.PointsDelta = loyaltyCardTransaction.NumberOfPoints;

            return transactionListItemModel;
        }

        public decimal PointsDelta
        {
            get => pointsDelta;
            set
            {
                // Setting an equal value returns early and raises no notifications.
                if (decimal.Equals(this.pointsDelta, value))
                {
                    return;
                }
                this.pointsDelta = value;
                // The computed properties read PointsDelta, so bindings to them are told to
                // refresh along with PointsDelta itself.
                OnPropertyChanged(nameof(Models.TransactionListItemModel.PointsDeltaFormateed));
                OnPropertyChanged(nameof(Models.TransactionListItemModel.IsPositive));
                OnPropertyChanged(nameof(Models.TransactionListItemModel.PointsDelta));
            }
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
