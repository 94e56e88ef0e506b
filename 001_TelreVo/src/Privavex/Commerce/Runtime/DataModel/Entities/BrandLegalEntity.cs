using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Privavex.Commerce.Runtime.DataModel.Entities
{
    /// <summary>
    /// There are no comments for BrandLegalEntity in the schema.
    /// </summary>
    [OriginalName("BrandLegalEntity")]
    public partial class BrandLegalEntity : INotifyPropertyChanged
    {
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
