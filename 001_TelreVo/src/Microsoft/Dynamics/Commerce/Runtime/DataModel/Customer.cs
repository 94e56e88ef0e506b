using System.CodeDom.Compiler;

using Microsoft.OData.Client;
using System.ComponentModel;
using System;


namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for Customer in the schema.
    /// </summary>
    [OriginalName("Customer")]
    public partial class Customer : INotifyPropertyChanged
    {
        /// <summary>
        /// There are no comments for AccountNumber in the schema.
        /// </summary>
        [OriginalName("AccountNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string AccountNumber
        {
            get
            {
                return this._AccountNumber;
            }
            set
            {
                this._AccountNumber = value;
                this.OnPropertyChanged("AccountNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _AccountNumber;

        /// <summary>
        /// There are no comments for FirstName in the schema.
        /// </summary>
        [OriginalName("FirstName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this._FirstName = value;
                this.OnPropertyChanged("FirstName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _FirstName;

        /// <summary>
        /// There are no comments for LastName in the schema.
        /// </summary>
        [OriginalName("LastName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                this._LastName = value;
                this.OnPropertyChanged("LastName");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _LastName;

        /// <summary>
        /// There are no comments for Email in the schema.
        /// </summary>
        [OriginalName("Email")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this._Email = value;
                this.OnPropertyChanged("Email");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Email;

        /// <summary>
        /// There are no comments for Language in the schema.
        /// </summary>
        [OriginalName("Language")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string Language
        {
            get
            {
                return this._Language;
            }
            set
            {
                this._Language = value;
                this.OnPropertyChanged("Language");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Language;

        /// <summary>
        /// There are no comments for CustomerTypeValue in the schema.
        /// </summary>
        [OriginalName("CustomerTypeValue")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public int CustomerTypeValue
        {
            get
            {
                return this._CustomerTypeValue;
            }
            set
            {
                this._CustomerTypeValue = value;
                this.OnPropertyChanged("CustomerTypeValue");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private int _CustomerTypeValue;

        /// <summary>
        /// There are no comments for Addresses in the schema.
        /// </summary>
        [OriginalName("Addresses")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Collections.ObjectModel.ObservableCollection<Address> Addresses
        {
            get
            {
                return this._Addresses;
            }
            set
            {
                this._Addresses = value;
                this.OnPropertyChanged("Addresses");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<Address> _Addresses = new System.Collections.ObjectModel.ObservableCollection<Address>();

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
