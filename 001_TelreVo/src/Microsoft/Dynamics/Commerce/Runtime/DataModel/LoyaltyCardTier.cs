using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for LoyaltyCardTier in the schema.
    /// </summary>
    [OriginalName("LoyaltyCardTier")]
    public partial class LoyaltyCardTier : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for RecordId in the schema.
        /// </summary>
        [OriginalName("RecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public long RecordId
        {
            get
            {
                return this._RecordId;
            }
            set
            {
                this._RecordId = value;
                this.OnPropertyChanged("RecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private long _RecordId;

        /// <summary>
        /// There are no comments for LoyaltyTierRecordId in the schema.
        /// </summary>
        [OriginalName("LoyaltyTierRecordId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public long LoyaltyTierRecordId
        {
            get
            {
                return this._LoyaltyTierRecordId;
            }
            set
            {
                this._LoyaltyTierRecordId = value;
                this.OnPropertyChanged("LoyaltyTierRecordId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private long _LoyaltyTierRecordId;

        /// <summary>
        /// Raised when a property value changes.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies listeners that a property value has changed.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
