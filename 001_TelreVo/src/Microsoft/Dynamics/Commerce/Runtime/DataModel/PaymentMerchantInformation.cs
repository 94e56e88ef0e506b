namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// The collection of terminal payment connector information.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentMerchantInformation")]
    public class PaymentMerchantInformation : System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _PaymentConnectorPropertiesXml;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentConnectorPropertiesXml")]
        public string PaymentConnectorPropertiesXml
        {
            get
            {
                return this._PaymentConnectorPropertiesXml;
            }
            set
            {
                this._PaymentConnectorPropertiesXml = value;
                this.OnPropertyChanged("PaymentConnectorPropertiesXml");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _MerchantPropertiesHashValue;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MerchantPropertiesHashValue")]
        public string MerchantPropertiesHashValue
        {
            get
            {
                return this._MerchantPropertiesHashValue;
            }
            set
            {
                this._MerchantPropertiesHashValue = value;
                this.OnPropertyChanged("MerchantPropertiesHashValue");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _ServiceAccountId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceAccountId")]
        public string ServiceAccountId
        {
            get
            {
                return this._ServiceAccountId;
            }
            set
            {
                this._ServiceAccountId = value;
                this.OnPropertyChanged("ServiceAccountId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> _ExtensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtensionProperties")]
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

        #endregion
        #region Methods

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        /// <param name="property">The property that was changed</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
