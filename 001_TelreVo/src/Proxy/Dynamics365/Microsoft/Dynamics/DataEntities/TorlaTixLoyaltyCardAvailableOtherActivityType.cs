using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for TorlaTixLoyaltyCardAvailableOtherActivityType in the schema.
    /// </summary>
    [Key("CardNumber", "LoyaltyOtherActivityTypeId")]
    [EntitySet("TorlaTixLoyaltyCardAvailableOtherActivityTypes")]
    [OriginalName("TorlaTixLoyaltyCardAvailableOtherActivityType")]
    public partial class TorlaTixLoyaltyCardAvailableOtherActivityType : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for CardNumber in the schema.
        /// </summary>
        [OriginalName("CardNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string CardNumber
        {
            get
            {
                return this._CardNumber;
            }
            set
            {
                this._CardNumber = value;
                this.OnPropertyChanged("CardNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _CardNumber;

        /// <summary>
        /// There are no comments for LoyaltyOtherActivityTypeId in the schema.
        /// </summary>
        [OriginalName("LoyaltyOtherActivityTypeId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string LoyaltyOtherActivityTypeId
        {
            get
            {
                return this._LoyaltyOtherActivityTypeId;
            }
            set
            {
                this._LoyaltyOtherActivityTypeId = value;
                this.OnPropertyChanged("LoyaltyOtherActivityTypeId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _LoyaltyOtherActivityTypeId;

        /// <summary>
        /// There are no comments for NumOfApplies in the schema.
        /// </summary>
        [OriginalName("NumOfApplies")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual long NumOfApplies
        {
            get
            {
                return this._NumOfApplies;
            }
            set
            {
                this._NumOfApplies = value;
                this.OnPropertyChanged("NumOfApplies");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private long _NumOfApplies;

        /// <summary>
        /// There are no comments for MaxNumOfApplies in the schema.
        /// </summary>
        [OriginalName("MaxNumOfApplies")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual int MaxNumOfApplies
        {
            get
            {
                return this._MaxNumOfApplies;
            }
            set
            {
                this._MaxNumOfApplies = value;
                this.OnPropertyChanged("MaxNumOfApplies");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private int _MaxNumOfApplies;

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
