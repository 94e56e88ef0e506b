namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnPolicy")]
    public class ReturnPolicy : System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private long _RecordId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private bool _IsManagerOverrideEnabled;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static ReturnPolicy CreateReturnPolicy(long recordId, bool isManagerOverrideEnabled)
        {
            ReturnPolicy returnPolicy = new ReturnPolicy();
            returnPolicy.RecordId = recordId;
            returnPolicy.IsManagerOverrideEnabled = isManagerOverrideEnabled;
            return returnPolicy;
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecordId")]
        public long RecordId
        {
            get
            {
                return _RecordId;
            }
            set
            {
                _RecordId = value;
                OnPropertyChanged("RecordId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenderTypePolicies")]
        public System.Collections.ObjectModel.ObservableCollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.Entities.DataModel.TenderTypePolicy> TenderTypePolicies
        {
            get
            {
                return this._TenderTypePolicies;
            }
            set
            {
                this._TenderTypePolicies = value;
                this.OnPropertyChanged("TenderTypePolicies");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.Entities.DataModel.TenderTypePolicy> _TenderTypePolicies = new System.Collections.ObjectModel.ObservableCollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.Entities.DataModel.TenderTypePolicy>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsManagerOverrideEnabled")]
        public bool IsManagerOverrideEnabled
        {
            get
            {
                return _IsManagerOverrideEnabled;
            }
            set
            {
                _IsManagerOverrideEnabled = value;
                OnPropertyChanged("IsManagerOverrideEnabled");
            }
        }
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> _ExtensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    [global::Microsoft.OData.Client.OriginalNameAttribute("TenderTypeAmount")]
    public class TenderTypeAmount : System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _TenderTypeId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private decimal _Amount;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static TenderTypeAmount CreateTenderTypeAmount(decimal amount)
        {
            TenderTypeAmount tenderTypeAmount = new TenderTypeAmount();
            tenderTypeAmount.Amount = amount;
            return tenderTypeAmount;
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenderTypeId")]
        public string TenderTypeId
        {
            get
            {
                return _TenderTypeId;
            }
            set
            {
                _TenderTypeId = value;
                OnPropertyChanged("TenderTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        public decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                _Amount = value;
                OnPropertyChanged("Amount");
            }
        }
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> _ExtensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    [global::Microsoft.OData.Client.OriginalNameAttribute("FeatureState")]
    public class FeatureState : System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<bool> _IsEnabled;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                OnPropertyChanged("Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsEnabled")]
        public System.Nullable<bool> IsEnabled
        {
            get
            {
                return _IsEnabled;
            }
            set
            {
                _IsEnabled = value;
                OnPropertyChanged("IsEnabled");
            }
        }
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> _ExtensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    [global::Microsoft.OData.Client.OriginalNameAttribute("WarrantyGroup")]
    public class WarrantyGroup : System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<long> _RecordId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _GroupName;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<Warranty> _Warranties = new System.Collections.ObjectModel.ObservableCollection<Warranty>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warranties")]
        public System.Collections.ObjectModel.ObservableCollection<Warranty> Warranties
        {
            get
            {
                return this._Warranties;
            }
            set
            {
                this._Warranties = value;
                this.OnPropertyChanged("Warranties");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecordId")]
        public System.Nullable<long> RecordId
        {
            get
            {
                return _RecordId;
            }
            set
            {
                _RecordId = value;
                OnPropertyChanged("RecordId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("GroupName")]
        public string GroupName
        {
            get
            {
                return _GroupName;
            }
            set
            {
                _GroupName = value;
                OnPropertyChanged("GroupName");
            }
        }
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> _ExtensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductWarrantiesMapping")]
    public class ProductWarrantiesMapping : System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<long> _WarrantableProductId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WarrantyGroups")]
        public System.Collections.ObjectModel.ObservableCollection<WarrantyGroup> WarrantyGroups
        {
            get
            {
                return this._WarrantyGroups;
            }
            set
            {
                this._WarrantyGroups = value;
                this.OnPropertyChanged("WarrantyGroups");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<WarrantyGroup> _WarrantyGroups = new System.Collections.ObjectModel.ObservableCollection<WarrantyGroup>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("WarrantableProductId")]
        public System.Nullable<long> WarrantableProductId
        {
            get
            {
                return _WarrantableProductId;
            }
            set
            {
                _WarrantableProductId = value;
                OnPropertyChanged("WarrantableProductId");
            }
        }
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> _ExtensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    [global::Microsoft.OData.Client.OriginalNameAttribute("FulfillmentLineContextualOperationsMap")]
    public class FulfillmentLineContextualOperationsMap : System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private FulfillmentLine _FulfillmentLine;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FulfillmentLine")]
        public FulfillmentLine FulfillmentLine
        {
            get
            {
                return _FulfillmentLine;
            }
            set
            {
                _FulfillmentLine = value;
                OnPropertyChanged("FulfillmentLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplicableOperationsValues")]
        public System.Collections.ObjectModel.ObservableCollection<int> ApplicableOperationsValues
        {
            get
            {
                return this._ApplicableOperationsValues;
            }
            set
            {
                this._ApplicableOperationsValues = value;
                this.OnPropertyChanged("ApplicableOperationsValues");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<int> _ApplicableOperationsValues = new System.Collections.ObjectModel.ObservableCollection<int>();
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> _ExtensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    [global::Microsoft.OData.Client.OriginalNameAttribute("UserAlert")]
    public class UserAlert : System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<int> _AlertSourceIdValue;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _LocalizedMessage;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<bool> _IsBlocking;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AlertSourceIdValue")]
        public System.Nullable<int> AlertSourceIdValue
        {
            get
            {
                return _AlertSourceIdValue;
            }
            set
            {
                _AlertSourceIdValue = value;
                OnPropertyChanged("AlertSourceIdValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LocalizedMessage")]
        public string LocalizedMessage
        {
            get
            {
                return _LocalizedMessage;
            }
            set
            {
                _LocalizedMessage = value;
                OnPropertyChanged("LocalizedMessage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsBlocking")]
        public System.Nullable<bool> IsBlocking
        {
            get
            {
                return _IsBlocking;
            }
            set
            {
                _IsBlocking = value;
                OnPropertyChanged("IsBlocking");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    [global::Microsoft.OData.Client.OriginalNameAttribute("CartLineUserAlerts")]
    public class CartLineUserAlerts : System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<int> _LineIndex;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<decimal> _LineNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineIndex")]
        public System.Nullable<int> LineIndex
        {
            get
            {
                return _LineIndex;
            }
            set
            {
                _LineIndex = value;
                OnPropertyChanged("LineIndex");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public System.Nullable<decimal> LineNumber
        {
            get
            {
                return _LineNumber;
            }
            set
            {
                _LineNumber = value;
                OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("UserAlerts")]
        public System.Collections.ObjectModel.ObservableCollection<UserAlert> UserAlerts
        {
            get
            {
                return this._UserAlerts;
            }
            set
            {
                this._UserAlerts = value;
                this.OnPropertyChanged("UserAlerts");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<UserAlert> _UserAlerts = new System.Collections.ObjectModel.ObservableCollection<UserAlert>();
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> _ExtensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    [global::Microsoft.OData.Client.OriginalNameAttribute("FulfillmentLineUserAlerts")]
    public class FulfillmentLineUserAlerts : System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _SalesId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<decimal> _SalesLineNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesId")]
        public string SalesId
        {
            get
            {
                return _SalesId;
            }
            set
            {
                _SalesId = value;
                OnPropertyChanged("SalesId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesLineNumber")]
        public System.Nullable<decimal> SalesLineNumber
        {
            get
            {
                return _SalesLineNumber;
            }
            set
            {
                _SalesLineNumber = value;
                OnPropertyChanged("SalesLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("UserAlerts")]
        public System.Collections.ObjectModel.ObservableCollection<UserAlert> UserAlerts
        {
            get
            {
                return this._UserAlerts;
            }
            set
            {
                this._UserAlerts = value;
                this.OnPropertyChanged("UserAlerts");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<UserAlert> _UserAlerts = new System.Collections.ObjectModel.ObservableCollection<UserAlert>();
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
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<CommerceProperty> _ExtensionProperties = new System.Collections.ObjectModel.ObservableCollection<CommerceProperty>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
