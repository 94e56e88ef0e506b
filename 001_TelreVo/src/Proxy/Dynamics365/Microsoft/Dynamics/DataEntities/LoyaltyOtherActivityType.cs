using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LoyaltyOtherActivityType in the schema.
    /// </summary>
    [Key("LoyaltyOtherActivityTypeId")]
    [EntitySet("LoyaltyOtherActivityTypes")]
    [OriginalName("LoyaltyOtherActivityType")]
    public partial class LoyaltyOtherActivityType : BaseEntityType, INotifyPropertyChanged
    {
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
        /// There are no comments for LoyaltyOtherActivityTypeName in the schema.
        /// </summary>
        [OriginalName("LoyaltyOtherActivityTypeName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string LoyaltyOtherActivityTypeName
        {
            get
            {
                return this._LoyaltyOtherActivityTypeName;
            }
            set
            {
                this._LoyaltyOtherActivityTypeName = value;
                this.OnPropertyChanged("LoyaltyOtherActivityTypeName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _LoyaltyOtherActivityTypeName;

        /// <summary>
        /// There are no comments for LoyaltyOtherActivityTypeDescription in the schema.
        /// </summary>
        [OriginalName("LoyaltyOtherActivityTypeDescription")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string LoyaltyOtherActivityTypeDescription
        {
            get
            {
                return this._LoyaltyOtherActivityTypeDescription;
            }
            set
            {
                this._LoyaltyOtherActivityTypeDescription = value;
                this.OnPropertyChanged("LoyaltyOtherActivityTypeDescription");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _LoyaltyOtherActivityTypeDescription;

        /// <summary>
        /// There are no comments for BSType in the schema.
        /// </summary>
        [OriginalName("BSType")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual Nullable<TorlaTixLoyaltyOtherActivityTypeType> BSType
        {
            get
            {
                return this._BSType;
            }
            set
            {
                this._BSType = value;
                this.OnPropertyChanged("BSType");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<TorlaTixLoyaltyOtherActivityTypeType> _BSType;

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
