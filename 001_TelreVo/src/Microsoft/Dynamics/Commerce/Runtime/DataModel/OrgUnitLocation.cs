using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for OrgUnitLocation in the schema.
    /// </summary>
    [OriginalName("OrgUnitLocation")]
    public partial class OrgUnitLocation : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for OrgUnitNumber in the schema.
        /// </summary>
        [OriginalName("OrgUnitNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string OrgUnitNumber
        {
            get
            {
                return this._OrgUnitNumber;
            }
            set
            {
                this._OrgUnitNumber = value;
                this.OnPropertyChanged("OrgUnitNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _OrgUnitNumber;

        /// <summary>
        /// There are no comments for OrgUnitName in the schema.
        /// </summary>
        [OriginalName("OrgUnitName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string OrgUnitName
        {
            get
            {
                return this._OrgUnitName;
            }
            set
            {
                this._OrgUnitName = value;
                this.OnPropertyChanged("OrgUnitName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _OrgUnitName;

        /// <summary>
        /// There are no comments for ChannelId in the schema.
        /// </summary>
        [OriginalName("ChannelId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public long ChannelId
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
        private long _ChannelId;

        /// <summary>
        /// There are no comments for Latitude in the schema.
        /// </summary>
        [OriginalName("Latitude")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public decimal Latitude
        {
            get
            {
                return this._Latitude;
            }
            set
            {
                this._Latitude = value;
                this.OnPropertyChanged("Latitude");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private decimal _Latitude;

        /// <summary>
        /// There are no comments for Longitude in the schema.
        /// </summary>
        [OriginalName("Longitude")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public decimal Longitude
        {
            get
            {
                return this._Longitude;
            }
            set
            {
                this._Longitude = value;
                this.OnPropertyChanged("Longitude");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private decimal _Longitude;

        /// <summary>
        /// There are no comments for Address in the schema.
        /// </summary>
        [OriginalName("Address")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Address
        {
            get
            {
                return this._Address;
            }
            set
            {
                this._Address = value;
                this.OnPropertyChanged("Address");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Address;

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
