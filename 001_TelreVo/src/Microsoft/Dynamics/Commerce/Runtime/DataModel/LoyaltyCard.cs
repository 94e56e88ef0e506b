using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for LoyaltyCard in the schema.
    /// </summary>
    [OriginalName("LoyaltyCard")]
    public partial class LoyaltyCard : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for CardNumber in the schema.
        /// </summary>
        [OriginalName("CardNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string CardNumber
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
        /// There are no comments for CustomerAccount in the schema.
        /// </summary>
        [OriginalName("CustomerAccount")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string CustomerAccount
        {
            get
            {
                return this._CustomerAccount;
            }
            set
            {
                this._CustomerAccount = value;
                this.OnPropertyChanged("CustomerAccount");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _CustomerAccount;

        /// <summary>
        /// There are no comments for CardTenderTypeValue in the schema.
        /// </summary>
        [OriginalName("CardTenderTypeValue")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public int CardTenderTypeValue
        {
            get
            {
                return this._CardTenderTypeValue;
            }
            set
            {
                this._CardTenderTypeValue = value;
                this.OnPropertyChanged("CardTenderTypeValue");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private int _CardTenderTypeValue;

        /// <summary>
        /// There are no comments for LoyaltyGroups in the schema.
        /// </summary>
        [OriginalName("LoyaltyGroups")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Collections.ObjectModel.ObservableCollection<LoyaltyGroup> LoyaltyGroups
        {
            get
            {
                return this._LoyaltyGroups;
            }
            set
            {
                this._LoyaltyGroups = value;
                this.OnPropertyChanged("LoyaltyGroups");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<LoyaltyGroup> _LoyaltyGroups = new System.Collections.ObjectModel.ObservableCollection<LoyaltyGroup>();

        /// <summary>
        /// There are no comments for RewardPoints in the schema.
        /// </summary>
        [OriginalName("RewardPoints")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Collections.ObjectModel.ObservableCollection<LoyaltyRewardPoint> RewardPoints
        {
            get
            {
                return this._RewardPoints;
            }
            set
            {
                this._RewardPoints = value;
                this.OnPropertyChanged("RewardPoints");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<LoyaltyRewardPoint> _RewardPoints = new System.Collections.ObjectModel.ObservableCollection<LoyaltyRewardPoint>();

        /// <summary>
        /// There are no comments for ExtensionProperties in the schema.
        /// </summary>
        [OriginalName("ExtensionProperties")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Collections.ObjectModel.ObservableCollection<CommerceProperty> ExtensionProperties
        {
            get
            {
                return this._ExtensionProperties;
            }
            set
            {
                this._ExtensionProperties = value;
                this.OnPropertyChanged("ExtensionProperties");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> _ExtensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();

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
