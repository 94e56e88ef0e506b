using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for LoyaltyTier in the schema.
    /// </summary>
    [OriginalName("LoyaltyTier")]
    public partial class LoyaltyTier : INotifyPropertyChanged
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
        /// There are no comments for TierId in the schema.
        /// </summary>
        [OriginalName("TierId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string TierId
        {
            get
            {
                return this._TierId;
            }
            set
            {
                this._TierId = value;
                this.OnPropertyChanged("TierId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _TierId;

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [OriginalName("Description")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Description;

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
