using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for LoyaltyGroup in the schema.
    /// </summary>
    [OriginalName("LoyaltyGroup")]
    public partial class LoyaltyGroup : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [OriginalName("Name")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Name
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
        /// There are no comments for HighestActiveLoyaltyCardTier in the schema.
        /// </summary>
        [OriginalName("HighestActiveLoyaltyCardTier")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public long HighestActiveLoyaltyCardTier
        {
            get
            {
                return this._HighestActiveLoyaltyCardTier;
            }
            set
            {
                this._HighestActiveLoyaltyCardTier = value;
                this.OnPropertyChanged("HighestActiveLoyaltyCardTier");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private long _HighestActiveLoyaltyCardTier;

        /// <summary>
        /// There are no comments for LoyaltyCardTiers in the schema.
        /// </summary>
        [OriginalName("LoyaltyCardTiers")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Collections.ObjectModel.ObservableCollection<LoyaltyCardTier> LoyaltyCardTiers
        {
            get
            {
                return this._LoyaltyCardTiers;
            }
            set
            {
                this._LoyaltyCardTiers = value;
                this.OnPropertyChanged("LoyaltyCardTiers");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<LoyaltyCardTier> _LoyaltyCardTiers = new System.Collections.ObjectModel.ObservableCollection<LoyaltyCardTier>();

        /// <summary>
        /// There are no comments for LoyaltyTiers in the schema.
        /// </summary>
        [OriginalName("LoyaltyTiers")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Collections.ObjectModel.ObservableCollection<LoyaltyTier> LoyaltyTiers
        {
            get
            {
                return this._LoyaltyTiers;
            }
            set
            {
                this._LoyaltyTiers = value;
                this.OnPropertyChanged("LoyaltyTiers");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<LoyaltyTier> _LoyaltyTiers = new System.Collections.ObjectModel.ObservableCollection<LoyaltyTier>();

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
