using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Privavex.Commerce.Runtime.DataModel.Entities
{
    /// <summary>
    /// There are no comments for CustomerStore in the schema.
    /// </summary>
    [OriginalName("CustomerStore")]
    public partial class CustomerStore : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for ChannelRecId in the schema.
        /// </summary>
        [OriginalName("ChannelRecId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public long ChannelRecId
        {
            get
            {
                return this._ChannelRecId;
            }
            set
            {
                this._ChannelRecId = value;
                this.OnPropertyChanged("ChannelRecId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private long _ChannelRecId;

        /// <summary>
        /// There are no comments for StoreType in the schema.
        /// </summary>
        [OriginalName("StoreType")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public CustomerStoreTypes StoreType
        {
            get
            {
                return this._StoreType;
            }
            set
            {
                this._StoreType = value;
                this.OnPropertyChanged("StoreType");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private CustomerStoreTypes _StoreType;

        /// <summary>
        /// There are no comments for StoreTypeValue in the schema.
        /// </summary>
        [OriginalName("StoreTypeValue")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public int StoreTypeValue
        {
            get
            {
                return this._StoreTypeValue;
            }
            set
            {
                this._StoreTypeValue = value;
                this.OnPropertyChanged("StoreTypeValue");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private int _StoreTypeValue;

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
