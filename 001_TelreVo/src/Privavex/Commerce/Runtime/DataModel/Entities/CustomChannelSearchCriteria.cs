using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Privavex.Commerce.Runtime.DataModel.Entities
{
    /// <summary>
    /// There are no comments for CustomChannelSearchCriteria in the schema.
    /// </summary>
    [OriginalName("CustomChannelSearchCriteria")]
    public partial class CustomChannelSearchCriteria : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for BrandId in the schema.
        /// </summary>
        [OriginalName("BrandId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string BrandId
        {
            get
            {
                return this._BrandId;
            }
            set
            {
                this._BrandId = value;
                this.OnPropertyChanged("BrandId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _BrandId;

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
        /// There are no comments for LocationLattitude in the schema.
        /// </summary>
        [OriginalName("LocationLattitude")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<decimal> LocationLattitude
        {
            get
            {
                return this._LocationLattitude;
            }
            set
            {
                this._LocationLattitude = value;
                this.OnPropertyChanged("LocationLattitude");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<decimal> _LocationLattitude;

        /// <summary>
        /// There are no comments for LocationLongitude in the schema.
        /// </summary>
        [OriginalName("LocationLongitude")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<decimal> LocationLongitude
        {
            get
            {
                return this._LocationLongitude;
            }
            set
            {
                this._LocationLongitude = value;
                this.OnPropertyChanged("LocationLongitude");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<decimal> _LocationLongitude;

        /// <summary>
        /// There are no comments for MaxDistance in the schema.
        /// </summary>
        [OriginalName("MaxDistance")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<decimal> MaxDistance
        {
            get
            {
                return this._MaxDistance;
            }
            set
            {
                this._MaxDistance = value;
                this.OnPropertyChanged("MaxDistance");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<decimal> _MaxDistance;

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
