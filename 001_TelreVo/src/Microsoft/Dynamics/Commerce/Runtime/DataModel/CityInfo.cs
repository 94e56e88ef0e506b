using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for CityInfo in the schema.
    /// </summary>
    [OriginalName("CityInfo")]
    public partial class CityInfo : INotifyPropertyChanged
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
        /// There are no comments for CountryRegionId in the schema.
        /// </summary>
        [OriginalName("CountryRegionId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string CountryRegionId
        {
            get
            {
                return this._CountryRegionId;
            }
            set
            {
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _CountryRegionId;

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
