using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Privavex.Commerce.Runtime.DataModel.Entities
{
    /// <summary>
    /// There are no comments for VoucherSearchCriteria in the schema.
    /// </summary>
    [OriginalName("VoucherSearchCriteria")]
    public partial class VoucherSearchCriteria : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for ActiveOnly in the schema.
        /// </summary>
        [OriginalName("ActiveOnly")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<bool> ActiveOnly
        {
            get
            {
                return this._ActiveOnly;
            }
            set
            {
                this._ActiveOnly = value;
                this.OnPropertyChanged("ActiveOnly");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<bool> _ActiveOnly;

        /// <summary>
        /// There are no comments for InactiveOnly in the schema.
        /// </summary>
        [OriginalName("InactiveOnly")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<bool> InactiveOnly
        {
            get
            {
                return this._InactiveOnly;
            }
            set
            {
                this._InactiveOnly = value;
                this.OnPropertyChanged("InactiveOnly");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<bool> _InactiveOnly;

        /// <summary>
        /// There are no comments for RewardType in the schema.
        /// </summary>
        [OriginalName("RewardType")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<LoyaltyVoucherRewardTypes> RewardType
        {
            get
            {
                return this._RewardType;
            }
            set
            {
                this._RewardType = value;
                this.OnPropertyChanged("RewardType");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<LoyaltyVoucherRewardTypes> _RewardType;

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
