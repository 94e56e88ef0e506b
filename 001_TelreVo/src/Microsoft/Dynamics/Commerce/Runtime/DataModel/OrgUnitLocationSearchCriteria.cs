using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for OrgUnitLocationSearchCriteria in the schema.
    /// </summary>
    [OriginalName("OrgUnitLocationSearchCriteria")]
    public partial class OrgUnitLocationSearchCriteria : INotifyPropertyChanged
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
        /// There are no comments for Country in the schema.
        /// </summary>
        [OriginalName("Country")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this._Country = value;
                this.OnPropertyChanged("Country");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Country;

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
