using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TorlaTixLoyaltyVoucherType in the schema.
    /// </summary>
    [Key("TypeId")]
    [EntitySet("TorlaTixLoyaltyVoucherTypes")]
    [OriginalName("TorlaTixLoyaltyVoucherType")]
    public partial class TorlaTixLoyaltyVoucherType : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for TypeId in the schema.
        /// </summary>
        [OriginalName("TypeId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                this._TypeId = value;
                this.OnPropertyChanged("TypeId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _TypeId;

        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [OriginalName("Name")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Name;

        /// <summary>
        /// There are no comments for CouponNumber in the schema.
        /// </summary>
        [OriginalName("CouponNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string CouponNumber
        {
            get
            {
                return this._CouponNumber;
            }
            set
            {
                this._CouponNumber = value;
                this.OnPropertyChanged("CouponNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _CouponNumber;

        /// <summary>
        /// There are no comments for CouponCompanyId in the schema.
        /// </summary>
        [OriginalName("CouponCompanyId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string CouponCompanyId
        {
            get
            {
                return this._CouponCompanyId;
            }
            set
            {
                this._CouponCompanyId = value;
                this.OnPropertyChanged("CouponCompanyId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _CouponCompanyId;

        /// <summary>
        /// There are no comments for ChannelBrandId in the schema.
        /// </summary>
        [OriginalName("ChannelBrandId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string ChannelBrandId
        {
            get
            {
                return this._ChannelBrandId;
            }
            set
            {
                this._ChannelBrandId = value;
                this.OnPropertyChanged("ChannelBrandId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _ChannelBrandId;

        /// <summary>
        /// There are no comments for RewardType in the schema.
        /// </summary>
        [OriginalName("RewardType")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual Nullable<TorlaTixRewardType> RewardType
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
        private Nullable<TorlaTixRewardType> _RewardType;

        /// <summary>
        /// There are no comments for Status in the schema.
        /// </summary>
        [OriginalName("Status")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual Nullable<RetailCouponStatus> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<RetailCouponStatus> _Status;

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
