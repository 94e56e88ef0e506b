using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BSCompanyInfo in the schema.
    /// </summary>
    [Key("CompanyId")]
    [EntitySet("BSCompanyInfoes")]
    [OriginalName("BSCompanyInfo")]
    public partial class BSCompanyInfo : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for CompanyId in the schema.
        /// </summary>
        [OriginalName("CompanyId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string CompanyId
        {
            get
            {
                return this._CompanyId;
            }
            set
            {
                this._CompanyId = value;
                this.OnPropertyChanged("CompanyId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _CompanyId;

        /// <summary>
        /// There are no comments for BrandId in the schema.
        /// </summary>
        [OriginalName("BrandId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string BrandId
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
        /// There are no comments for CountryRegionId in the schema.
        /// </summary>
        [OriginalName("CountryRegionId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public virtual string CountryRegionId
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
