using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for RetailCouponCode in the schema.
    /// </summary>
    [OriginalName("RetailCouponCode")]
    public partial class RetailCouponCode : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for CouponCode in the schema.
        /// </summary>
        [OriginalName("CouponCode")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string CouponCode
        {
            get
            {
                return this._CouponCode;
            }
            set
            {
                this._CouponCode = value;
                this.OnPropertyChanged("CouponCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _CouponCode;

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
        /// There are no comments for Status in the schema.
        /// </summary>
        [OriginalName("Status")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<CouponStatus> Status
        {
            get
            {
                return this._Status;
            }
            set
            {
                this._Status = value;
                this.OnPropertyChanged("Status");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<CouponStatus> _Status;

        /// <summary>
        /// There are no comments for ValidTo in the schema.
        /// </summary>
        [OriginalName("ValidTo")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public Nullable<DateTimeOffset> ValidTo
        {
            get
            {
                return this._ValidTo;
            }
            set
            {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private Nullable<DateTimeOffset> _ValidTo;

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
