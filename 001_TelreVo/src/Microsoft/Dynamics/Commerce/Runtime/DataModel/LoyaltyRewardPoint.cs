using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for LoyaltyRewardPoint in the schema.
    /// </summary>
    [OriginalName("LoyaltyRewardPoint")]
    public partial class LoyaltyRewardPoint : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for RewardPointId in the schema.
        /// </summary>
        [OriginalName("RewardPointId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string RewardPointId
        {
            get
            {
                return this._RewardPointId;
            }
            set
            {
                this._RewardPointId = value;
                this.OnPropertyChanged("RewardPointId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _RewardPointId;

        /// <summary>
        /// There are no comments for ActivePoints in the schema.
        /// </summary>
        [OriginalName("ActivePoints")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<decimal> ActivePoints
        {
            get
            {
                return this._ActivePoints;
            }
            set
            {
                this._ActivePoints = value;
                this.OnPropertyChanged("ActivePoints");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<decimal> _ActivePoints;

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
