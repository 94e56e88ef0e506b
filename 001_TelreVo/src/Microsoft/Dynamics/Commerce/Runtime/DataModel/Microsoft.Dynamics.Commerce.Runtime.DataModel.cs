/*
 * Defines two client-side data classes, WarehouseLocation and FiscalTransaction, whose properties
 * are matched to entity fields by the names in OriginalNameAttribute, which the OData client reads
 * when it writes or fills these objects. Every property setter stores the value in a private
 * backing field and then calls the class's OnPropertyChanged, which raises PropertyChanged for any
 * subscriber. Setters never compare old and new values, so assigning the same value again still
 * raises the event. Collection properties start as empty ObservableCollections, so they read as
 * null only if a caller assigns null. The two classes share no state: each has its own event and
 * notification method.
 */
namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// A warehouse location carrying an identifier, a profile identifier, a license-plate flag and
    /// extension properties. Its only value-type property is a plain bool, so a new instance reads
    /// false for it instead of null.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WarehouseLocation")]
    public class WarehouseLocation : global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new WarehouseLocation object.
        /// </summary>
        /// <param name="isLicensePlateControlled">Initial value of IsLicensePlateControlled.</param>
        public static WarehouseLocation CreateWarehouseLocation(bool isLicensePlateControlled)
        {
            // The object initializer runs the IsLicensePlateControlled setter, so
            // OnPropertyChanged is called here. No handler can be attached yet, so nothing
            // observes it. LocationId and ProfileId stay null, and ExtensionProperties is already
            // the empty collection from its field initializer. For example,
            // CreateWarehouseLocation(true) returns an object with IsLicensePlateControlled true,
            // both strings null and zero extension properties.
            return new WarehouseLocation
            {
                IsLicensePlateControlled = isLicensePlateControlled
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// The string passed to OnPropertyChanged must match the property name, so renaming this
        /// property without changing that literal would send listeners the old name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LocationId")]
        public string LocationId
        {
            get
            {
                return this._LocationId;
            }
            set
            {
                // The field is assigned before the event is raised, so a handler that reads
                // LocationId inside its callback sees the new value; reversing the two lines would
                // give handlers the old value.
                this._LocationId = value;
                this.OnPropertyChanged("LocationId");
            }
        }
        private string _LocationId;

        /// <summary>
        /// Non-nullable, so the server value can never be absent on the client; an unset field
        /// reads false, which cannot be told apart from an explicit false.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsLicensePlateControlled")]
        public bool IsLicensePlateControlled
        {
            get
            {
                return this._IsLicensePlateControlled;
            }
            set
            {
                this._IsLicensePlateControlled = value;
                this.OnPropertyChanged("IsLicensePlateControlled");
            }
        }
        private bool _IsLicensePlateControlled;

        /// <summary>
        /// Stored and returned unchanged; no format, length or empty-string check is made, so null
        /// and "" are kept as distinct values.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProfileId")]
        public string ProfileId
        {
            get
            {
                return this._ProfileId;
            }
            set
            {
                this._ProfileId = value;
                this.OnPropertyChanged("ProfileId");
            }
        }
        private string _ProfileId;

        #endregion

        #region Complex Properties

        /// <summary>
        /// Assigning a new collection raises PropertyChanged for this property, but adding or
        /// removing items in the existing collection raises only that collection's own
        /// CollectionChanged event, not this object's PropertyChanged.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtensionProperties")]
        public global::System.Collections.ObjectModel.ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceProperty> ExtensionProperties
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
        /// <summary>
        /// Initialized at construction, so callers can add extension properties straight away
        /// without first assigning a collection.
        /// </summary>
        private global::System.Collections.ObjectModel.ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceProperty> _ExtensionProperties = new global::System.Collections.ObjectModel.ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceProperty>();

        #endregion
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Holds null while no handler is attached; OnPropertyChanged relies on that null to decide
        /// whether to notify.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a derived class can override it to intercept or extend notifications; every
        /// setter in this class routes through it, so an override sees every assignment.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscriber the event is null, and invoking it directly would throw
            // NullReferenceException; the check turns the notification into a no-op instead.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// A fiscal transaction record with store, terminal, staff, connector and registration details
    /// plus adjustment, reason-code and extension collections. There is no factory method, and
    /// every scalar property is either a string or a nullable value type. So a new instance has
    /// every scalar null and only its four collections non-null.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalTransaction")]
    public class FiscalTransaction : global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// Nullable DateTimeOffset keeps the UTC offset along with the time; null means no creation
        /// time is set, which differs from DateTimeOffset.MinValue.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreatedDateTime")]
        public global::System.Nullable<global::System.DateTimeOffset> CreatedDateTime
        {
            get
            {
                return this._CreatedDateTime;
            }
            set
            {
                this._CreatedDateTime = value;
                this.OnPropertyChanged("CreatedDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _CreatedDateTime;

        [global::Microsoft.OData.Client.OriginalNameAttribute("StoreId")]
        public string StoreId
        {
            get
            {
                return this._StoreId;
            }
            set
            {
                this._StoreId = value;
                this.OnPropertyChanged("StoreId");
            }
        }
        private string _StoreId;

        [global::Microsoft.OData.Client.OriginalNameAttribute("TerminalId")]
        public string TerminalId
        {
            get
            {
                return this._TerminalId;
            }
            set
            {
                this._TerminalId = value;
                this.OnPropertyChanged("TerminalId");
            }
        }
        private string _TerminalId;

        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionId")]
        public string TransactionId
        {
            get
            {
                return this._TransactionId;
            }
            set
            {
                this._TransactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }
        private string _TransactionId;

        /// <summary>
        /// Held separately from CreatedDateTime; neither setter reads or updates the other, so the
        /// two can differ or either can be null.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransDateTime")]
        public global::System.Nullable<global::System.DateTimeOffset> TransDateTime
        {
            get
            {
                return this._TransDateTime;
            }
            set
            {
                this._TransDateTime = value;
                this.OnPropertyChanged("TransDateTime");
            }
        }
        private global::System.Nullable<global::System.DateTimeOffset> _TransDateTime;

        /// <summary>
        /// Nullable decimal rather than int, so a fractional value such as 1.5 is stored unchanged;
        /// null means no line number was given.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        public global::System.Nullable<decimal> LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        private global::System.Nullable<decimal> _LineNumber;

        /// <summary>
        /// The response is kept as an opaque string; nothing in this class parses or validates its
        /// content.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegisterResponse")]
        public string RegisterResponse
        {
            get
            {
                return this._RegisterResponse;
            }
            set
            {
                this._RegisterResponse = value;
                this.OnPropertyChanged("RegisterResponse");
            }
        }
        private string _RegisterResponse;

        /// <summary>
        /// Three states are possible: null when unset, true or false when given; code reading it
        /// must handle the null case, for example with GetValueOrDefault().
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptCopy")]
        public global::System.Nullable<bool> ReceiptCopy
        {
            get
            {
                return this._ReceiptCopy;
            }
            set
            {
                this._ReceiptCopy = value;
                this.OnPropertyChanged("ReceiptCopy");
            }
        }
        private global::System.Nullable<bool> _ReceiptCopy;

        /// <summary>
        /// Null here is distinct from Guid.Empty; an unset record identifier reads as null, not as
        /// the all-zero Guid.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecordGUID")]
        public global::System.Nullable<global::System.Guid> RecordGUID
        {
            get
            {
                return this._RecordGUID;
            }
            set
            {
                this._RecordGUID = value;
                this.OnPropertyChanged("RecordGUID");
            }
        }
        private global::System.Nullable<global::System.Guid> _RecordGUID;

        /// <summary>
        /// Kept apart from StoreId; no code in this class copies one into the other, so the two may
        /// hold different values.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegisterStoreId")]
        public string RegisterStoreId
        {
            get
            {
                return this._RegisterStoreId;
            }
            set
            {
                this._RegisterStoreId = value;
                this.OnPropertyChanged("RegisterStoreId");
            }
        }
        private string _RegisterStoreId;

        /// <summary>
        /// Likewise independent of TerminalId; setting one raises a notification only for itself.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegisterTerminalId")]
        public string RegisterTerminalId
        {
            get
            {
                return this._RegisterTerminalId;
            }
            set
            {
                this._RegisterTerminalId = value;
                this.OnPropertyChanged("RegisterTerminalId");
            }
        }
        private string _RegisterTerminalId;

        [global::Microsoft.OData.Client.OriginalNameAttribute("StaffId")]
        public string StaffId
        {
            get
            {
                return this._StaffId;
            }
            set
            {
                this._StaffId = value;
                this.OnPropertyChanged("StaffId");
            }
        }
        private string _StaffId;

        /// <summary>
        /// A raw integer with no range check or enum conversion in this class, so any int,
        /// including negative values, is accepted and passed on as is.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegistrationStatusValue")]
        public global::System.Nullable<int> RegistrationStatusValue
        {
            get
            {
                return this._RegistrationStatusValue;
            }
            set
            {
                this._RegistrationStatusValue = value;
                this.OnPropertyChanged("RegistrationStatusValue");
            }
        }
        private global::System.Nullable<int> _RegistrationStatusValue;

        /// <summary>
        /// Stored and returned unchanged, with no link enforced to RegistrationStatusValue or
        /// RegistrationTypeValue.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegistrationProcessId")]
        public string RegistrationProcessId
        {
            get
            {
                return this._RegistrationProcessId;
            }
            set
            {
                this._RegistrationProcessId = value;
                this.OnPropertyChanged("RegistrationProcessId");
            }
        }
        private string _RegistrationProcessId;

        /// <summary>
        /// ConnectorGroup, ConnectorName and ConnectorFunctionalityProfileId are set one by one,
        /// and each assignment raises its own notification. A caller setting all three triggers
        /// three separate PropertyChanged events.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConnectorGroup")]
        public string ConnectorGroup
        {
            get
            {
                return this._ConnectorGroup;
            }
            set
            {
                this._ConnectorGroup = value;
                this.OnPropertyChanged("ConnectorGroup");
            }
        }
        private string _ConnectorGroup;

        [global::Microsoft.OData.Client.OriginalNameAttribute("ConnectorName")]
        public string ConnectorName
        {
            get
            {
                return this._ConnectorName;
            }
            set
            {
                this._ConnectorName = value;
                this.OnPropertyChanged("ConnectorName");
            }
        }
        private string _ConnectorName;

        [global::Microsoft.OData.Client.OriginalNameAttribute("ConnectorFunctionalityProfileId")]
        public string ConnectorFunctionalityProfileId
        {
            get
            {
                return this._ConnectorFunctionalityProfileId;
            }
            set
            {
                this._ConnectorFunctionalityProfileId = value;
                this.OnPropertyChanged("ConnectorFunctionalityProfileId");
            }
        }
        private string _ConnectorFunctionalityProfileId;

        [global::Microsoft.OData.Client.OriginalNameAttribute("RegisterInfo")]
        public string RegisterInfo
        {
            get
            {
                return this._RegisterInfo;
            }
            set
            {
                this._RegisterInfo = value;
                this.OnPropertyChanged("RegisterInfo");
            }
        }
        private string _RegisterInfo;

        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentNumber")]
        public string DocumentNumber
        {
            get
            {
                return this._DocumentNumber;
            }
            set
            {
                this._DocumentNumber = value;
                this.OnPropertyChanged("DocumentNumber");
            }
        }
        private string _DocumentNumber;

        /// <summary>
        /// Like RegistrationStatusValue, an unchecked integer; null means no type is set, and any
        /// other int is kept as given.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegistrationTypeValue")]
        public global::System.Nullable<int> RegistrationTypeValue
        {
            get
            {
                return this._RegistrationTypeValue;
            }
            set
            {
                this._RegistrationTypeValue = value;
                this.OnPropertyChanged("RegistrationTypeValue");
            }
        }
        private global::System.Nullable<int> _RegistrationTypeValue;

        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceName")]
        public string ServiceName
        {
            get
            {
                return this._ServiceName;
            }
            set
            {
                this._ServiceName = value;
                this.OnPropertyChanged("ServiceName");
            }
        }
        private string _ServiceName;

        /// <summary>
        /// No check on length, letters or case is made here, so a value such as "us" is stored
        /// exactly as written.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CountryRegionIsoCode")]
        public string CountryRegionIsoCode
        {
            get
            {
                return this._CountryRegionIsoCode;
            }
            set
            {
                this._CountryRegionIsoCode = value;
                this.OnPropertyChanged("CountryRegionIsoCode");
            }
        }
        private string _CountryRegionIsoCode;

        #endregion

        #region Complex Properties

        /// <summary>
        /// Starts empty, so a new transaction reports zero tender line adjustments rather than
        /// null; replacing the collection raises PropertyChanged, editing its items does not.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenderLineAdjustments")]
        public global::System.Collections.ObjectModel.ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalTransactionTenderLineAdjustment> TenderLineAdjustments
        {
            get
            {
                return this._TenderLineAdjustments;
            }
            set
            {
                this._TenderLineAdjustments = value;
                this.OnPropertyChanged("TenderLineAdjustments");
            }
        }
        private global::System.Collections.ObjectModel.ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalTransactionTenderLineAdjustment> _TenderLineAdjustments = new global::System.Collections.ObjectModel.ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalTransactionTenderLineAdjustment>();

        /// <summary>
        /// Behaves like TenderLineAdjustments: created empty at construction, and replaced only
        /// through the setter, which notifies listeners.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesLineAdjustments")]
        public global::System.Collections.ObjectModel.ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalTransactionSalesLineAdjustment> SalesLineAdjustments
        {
            get
            {
                return this._SalesLineAdjustments;
            }
            set
            {
                this._SalesLineAdjustments = value;
                this.OnPropertyChanged("SalesLineAdjustments");
            }
        }
        private global::System.Collections.ObjectModel.ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalTransactionSalesLineAdjustment> _SalesLineAdjustments = new global::System.Collections.ObjectModel.ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalTransactionSalesLineAdjustment>();

        /// <summary>
        /// Created empty; items added to it notify only through the collection's own events.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeLines")]
        public global::System.Collections.ObjectModel.ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCodeLine> ReasonCodeLines
        {
            get
            {
                return this._ReasonCodeLines;
            }
            set
            {
                this._ReasonCodeLines = value;
                this.OnPropertyChanged("ReasonCodeLines");
            }
        }
        private global::System.Collections.ObjectModel.ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCodeLine> _ReasonCodeLines = new global::System.Collections.ObjectModel.ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCodeLine>();

        /// <summary>
        /// Same shape as WarehouseLocation.ExtensionProperties, but a separate instance per object,
        /// so two transactions never share one collection unless a caller assigns the same
        /// collection to both.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtensionProperties")]
        public global::System.Collections.ObjectModel.ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceProperty> ExtensionProperties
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
        private global::System.Collections.ObjectModel.ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceProperty> _ExtensionProperties = new global::System.Collections.ObjectModel.ObservableCollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceProperty>();

        #endregion
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Separate from WarehouseLocation's event; subscribing to one class never delivers the
        /// other's notifications.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual, so a derived class can override it; each FiscalTransaction setter calls it
        /// after storing its new value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Guards against invoking a null event when nothing is subscribed, which would
            // otherwise throw on every property assignment.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
