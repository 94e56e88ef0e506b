using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TorlaTixDiscountUsedCoupon in the schema.
    /// </summary>
    [Key("BSCustAccount", "CouponCodeDataAreaId", "UsageId")]
    [EntitySet("TorlaTixDiscountUsedCoupons")]
    [OriginalName("TorlaTixDiscountUsedCoupon")]
    public partial class TorlaTixDiscountUsedCoupon : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for BSCustAccount in the schema.
        /// </summary>
        [OriginalName("BSCustAccount")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string BSCustAccount
        {
            get
            {
                return this._BSCustAccount;
            }
            set
            {
                this._BSCustAccount = value;
                this.OnPropertyChanged("BSCustAccount");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _BSCustAccount;

        /// <summary>
        /// There are no comments for CouponCodeDataAreaId in the schema.
        /// </summary>
        [OriginalName("CouponCodeDataAreaId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string CouponCodeDataAreaId
        {
            get
            {
                return this._CouponCodeDataAreaId;
            }
            set
            {
                this._CouponCodeDataAreaId = value;
                this.OnPropertyChanged("CouponCodeDataAreaId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _CouponCodeDataAreaId;

        /// <summary>
        /// There are no comments for UsageId in the schema.
        /// </summary>
        [OriginalName("UsageId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual Guid UsageId
        {
            get
            {
                return this._UsageId;
            }
            set
            {
                this._UsageId = value;
                this.OnPropertyChanged("UsageId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Guid _UsageId;

        /// <summary>
        /// There are no comments for ValidTo in the schema.
        /// </summary>
        [OriginalName("ValidTo")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual DateTimeOffset ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private DateTimeOffset _ValidTo;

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
