using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Privavex.Commerce.Runtime.DataModel.Entities
{
    /// <summary>
    /// There are no comments for ChannelInfo in the schema.
    /// </summary>
    [OriginalName("ChannelInfo")]
    public partial class ChannelInfo : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for RetailChannelId in the schema.
        /// </summary>
        [OriginalName("RetailChannelId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string RetailChannelId
        {
            get
            {
                return this._RetailChannelId;
            }
            set
            {
                this._RetailChannelId = value;
                this.OnPropertyChanged("RetailChannelId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _RetailChannelId;

        /// <summary>
        /// There are no comments for ChannelRecId in the schema.
        /// </summary>
        [OriginalName("ChannelRecId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<long> ChannelRecId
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
        private Nullable<long> _ChannelRecId;

        /// <summary>
        /// There are no comments for ChannelName in the schema.
        /// </summary>
        [OriginalName("ChannelName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string ChannelName
        {
            get
            {
                return this._ChannelName;
            }
            set
            {
                this._ChannelName = value;
                this.OnPropertyChanged("ChannelName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _ChannelName;

        /// <summary>
        /// There are no comments for CountryId in the schema.
        /// </summary>
        [OriginalName("CountryId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string CountryId
        {
            get
            {
                return this._CountryId;
            }
            set
            {
                this._CountryId = value;
                this.OnPropertyChanged("CountryId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _CountryId;

        /// <summary>
        /// There are no comments for City in the schema.
        /// </summary>
        [OriginalName("City")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string City
        {
            get
            {
                return this._City;
            }
            set
            {
                this._City = value;
                this.OnPropertyChanged("City");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _City;

        /// <summary>
        /// There are no comments for ZipCode in the schema.
        /// </summary>
        [OriginalName("ZipCode")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string ZipCode
        {
            get
            {
                return this._ZipCode;
            }
            set
            {
                this._ZipCode = value;
                this.OnPropertyChanged("ZipCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _ZipCode;

        /// <summary>
        /// There are no comments for Street in the schema.
        /// </summary>
        [OriginalName("Street")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Street
        {
            get
            {
                return this._Street;
            }
            set
            {
                this._Street = value;
                this.OnPropertyChanged("Street");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Street;

        /// <summary>
        /// There are no comments for StreetNumber in the schema.
        /// </summary>
        [OriginalName("StreetNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string StreetNumber
        {
            get
            {
                return this._StreetNumber;
            }
            set
            {
                this._StreetNumber = value;
                this.OnPropertyChanged("StreetNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _StreetNumber;

        /// <summary>
        /// There are no comments for Phone in the schema.
        /// </summary>
        [OriginalName("Phone")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Phone
        {
            get
            {
                return this._Phone;
            }
            set
            {
                this._Phone = value;
                this.OnPropertyChanged("Phone");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Phone;

        /// <summary>
        /// There are no comments for StoreLatitude in the schema.
        /// </summary>
        [OriginalName("StoreLatitude")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<decimal> StoreLatitude
        {
            get
            {
                return this._StoreLatitude;
            }
            set
            {
                this._StoreLatitude = value;
                this.OnPropertyChanged("StoreLatitude");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<decimal> _StoreLatitude;

        /// <summary>
        /// There are no comments for StoreLongitude in the schema.
        /// </summary>
        [OriginalName("StoreLongitude")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<decimal> StoreLongitude
        {
            get
            {
                return this._StoreLongitude;
            }
            set
            {
                this._StoreLongitude = value;
                this.OnPropertyChanged("StoreLongitude");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<decimal> _StoreLongitude;

        /// <summary>
        /// There are no comments for Distance in the schema.
        /// </summary>
        [OriginalName("Distance")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<double> Distance
        {
            get
            {
                return this._Distance;
            }
            set
            {
                this._Distance = value;
                this.OnPropertyChanged("Distance");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<double> _Distance;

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
