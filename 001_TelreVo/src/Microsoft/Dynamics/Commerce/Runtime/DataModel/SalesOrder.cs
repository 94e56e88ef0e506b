using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for SalesOrder in the schema.
    /// </summary>
    [OriginalName("SalesOrder")]
    public partial class SalesOrder : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [OriginalName("Id")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this.OnPropertyChanged("Id");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Id;

        /// <summary>
        /// There are no comments for ReceiptId in the schema.
        /// </summary>
        [OriginalName("ReceiptId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string ReceiptId
        {
            get
            {
                return this._ReceiptId;
            }
            set
            {
                this._ReceiptId = value;
                this.OnPropertyChanged("ReceiptId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _ReceiptId;

        /// <summary>
        /// There are no comments for CustomerId in the schema.
        /// </summary>
        [OriginalName("CustomerId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string CustomerId
        {
            get
            {
                return this._CustomerId;
            }
            set
            {
                this._CustomerId = value;
                this.OnPropertyChanged("CustomerId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _CustomerId;

        /// <summary>
        /// There are no comments for StoreId in the schema.
        /// </summary>
        [OriginalName("StoreId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string StoreId
        {
            get
            {
                return this._StoreId;
            }
            set
            {
                this._StoreId = value;
                this.OnPropertyChanged("StoreId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _StoreId;

        /// <summary>
        /// There are no comments for ChannelId in the schema.
        /// </summary>
        [OriginalName("ChannelId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> ChannelId
        {
            get
            {
                return this._ChannelId;
            }
            set
            {
                this._ChannelId = value;
                this.OnPropertyChanged("ChannelId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<long> _ChannelId;

        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [OriginalName("CurrencyCode")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _CurrencyCode;

        /// <summary>
        /// There are no comments for TotalAmount in the schema.
        /// </summary>
        [OriginalName("TotalAmount")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<decimal> TotalAmount
        {
            get
            {
                return this._TotalAmount;
            }
            set
            {
                this._TotalAmount = value;
                this.OnPropertyChanged("TotalAmount");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<decimal> _TotalAmount;

        /// <summary>
        /// There are no comments for BusinessDate in the schema.
        /// </summary>
        [OriginalName("BusinessDate")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<DateTimeOffset> BusinessDate
        {
            get
            {
                return this._BusinessDate;
            }
            set
            {
                this._BusinessDate = value;
                this.OnPropertyChanged("BusinessDate");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<DateTimeOffset> _BusinessDate;

        /// <summary>
        /// There are no comments for CreatedDateTime in the schema.
        /// </summary>
        [OriginalName("CreatedDateTime")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<DateTimeOffset> CreatedDateTime
        {
            get
            {
                return this._CreatedDateTime;
            }
            set
            {
                this._CreatedDateTime = value;
                this.OnPropertyChanged("CreatedDateTime");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<DateTimeOffset> _CreatedDateTime;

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
