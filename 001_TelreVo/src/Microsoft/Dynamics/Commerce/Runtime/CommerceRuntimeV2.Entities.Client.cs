namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime
{
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataValidationException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DataValidationException")]
    public class DataValidationException : CommerceException
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ValidationResults in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValidationResults")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Collections.ObjectModel.ObservableCollection<DataValidationFailure> ValidationResults
        {
            get
            {
                return this._ValidationResults;
            }
            set
            {
                this._ValidationResults = value;
                this.OnPropertyChanged("ValidationResults");
            }
        }
        /// <summary>
        /// Backing store for the ValidationResults property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<DataValidationFailure> _ValidationResults = new System.Collections.ObjectModel.ObservableCollection<DataValidationFailure>();
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.MissingRequiredReasonCodeException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("MissingRequiredReasonCodeException")]
    public class MissingRequiredReasonCodeException : DataValidationException
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for RequiredReasonCodes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequiredReasonCodes")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Collections.ObjectModel.ObservableCollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCode> RequiredReasonCodes
        {
            get
            {
                return this._RequiredReasonCodes;
            }
            set
            {
                this._RequiredReasonCodes = value;
                this.OnPropertyChanged("RequiredReasonCodes");
            }
        }
        /// <summary>
        /// Backing store for the RequiredReasonCodes property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCode> _RequiredReasonCodes = new System.Collections.ObjectModel.ObservableCollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCode>();
        /// <summary>
        /// There are no comments for TransactionRequiredReasonCodeIds in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionRequiredReasonCodeIds")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Collections.ObjectModel.ObservableCollection<string> TransactionRequiredReasonCodeIds
        {
            get
            {
                return this._TransactionRequiredReasonCodeIds;
            }
            set
            {
                this._TransactionRequiredReasonCodeIds = value;
                this.OnPropertyChanged("TransactionRequiredReasonCodeIds");
            }
        }
        /// <summary>
        /// Backing store for the TransactionRequiredReasonCodeIds property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<string> _TransactionRequiredReasonCodeIds = new System.Collections.ObjectModel.ObservableCollection<string>();
        /// <summary>
        /// There are no comments for ReasonCodeRequirements in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeRequirements")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Collections.ObjectModel.ObservableCollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCodeRequirement> ReasonCodeRequirements
        {
            get
            {
                return this._ReasonCodeRequirements;
            }
            set
            {
                this._ReasonCodeRequirements = value;
                this.OnPropertyChanged("ReasonCodeRequirements");
            }
        }
        /// <summary>
        /// Backing store for the ReasonCodeRequirements property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCodeRequirement> _ReasonCodeRequirements = new System.Collections.ObjectModel.ObservableCollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCodeRequirement>();
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.SecurityException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SecurityException")]
    public class SecurityException : CommerceException
    {
        #region Primitive Properties
        // NOTE: No primitive properties defined.
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.DeviceAuthenticationException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DeviceAuthenticationException")]
    public class DeviceAuthenticationException : SecurityException
    {
        #region Primitive Properties
        // NOTE: No primitive properties defined.
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.HeadquarterTransactionServiceException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HeadquarterTransactionServiceException")]
    public class HeadquarterTransactionServiceException : CommerceException
    {
        #region Primitive Properties
        // NOTE: No primitive properties defined.
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.UserAuthenticationException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("UserAuthenticationException")]
    public class UserAuthenticationException : SecurityException
    {
        #region Primitive Properties
        // NOTE: No primitive properties defined.
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.UserAuthorizationException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("UserAuthorizationException")]
    public class UserAuthorizationException : SecurityException
    {
        #region Primitive Properties
        // NOTE: No primitive properties defined.
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.FeatureNotSupportedException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FeatureNotSupportedException")]
    public class FeatureNotSupportedException : CommerceException
    {
        #region Primitive Properties
        // NOTE: No primitive properties defined.
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.CartValidationException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CartValidationException")]
    public class CartValidationException : DataValidationException
    {
        #region Primitive Properties
        // NOTE: No primitive properties defined.
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.TenderValidationException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TenderValidationException")]
    public class TenderValidationException : DataValidationException
    {
        /// <summary>
        /// Backing store for the TenderTypeId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _TenderTypeId;
        #region Primitive Properties
        /// <summary>
        /// There are no comments for TenderTypeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenderTypeId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string TenderTypeId
        {
            get
            {
                return this._TenderTypeId;
            }
            set
            {
                this._TenderTypeId = value;
                this.OnPropertyChanged("TenderTypeId");
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.PaymentException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentException")]
    public class PaymentException : CommerceException
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for PaymentSdkErrors in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentSdkErrors")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Collections.ObjectModel.ObservableCollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PaymentError> PaymentSdkErrors
        {
            get
            {
                return this._PaymentSdkErrors;
            }
            set
            {
                this._PaymentSdkErrors = value;
                this.OnPropertyChanged("PaymentSdkErrors");
            }
        }
        /// <summary>
        /// Backing store for the PaymentSdkErrors property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PaymentError> _PaymentSdkErrors = new System.Collections.ObjectModel.ObservableCollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PaymentError>();
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.CommerceDataExchangeException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CommerceDataExchangeException")]
    public class CommerceDataExchangeException : CommerceException
    {
        #region Primitive Properties
        // NOTE: No primitive properties defined.
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.ExtensibleEnumerationException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExtensibleEnumerationException")]
    public class ExtensibleEnumerationException : CommerceException
    {
        #region Primitive Properties
        // NOTE: No primitive properties defined.
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.TaskManagementException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaskManagementException")]
    public abstract class TaskManagementException : CommerceException
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for TaskManagementErrors in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaskManagementErrors")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Collections.ObjectModel.ObservableCollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.Entities.DataModel.TaskManagementError> TaskManagementErrors
        {
            get
            {
                return this._TaskManagementErrors;
            }
            set
            {
                this._TaskManagementErrors = value;
                this.OnPropertyChanged("TaskManagementErrors");
            }
        }
        /// <summary>
        /// Backing store for the TaskManagementErrors property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.Entities.DataModel.TaskManagementError> _TaskManagementErrors = new System.Collections.ObjectModel.ObservableCollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.Entities.DataModel.TaskManagementError>();
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.TaskManagementServerException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaskManagementServerException")]
    public class TaskManagementServerException : TaskManagementException
    {
        #region Primitive Properties
        // NOTE: No primitive properties defined.
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.TaskManagementClientException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaskManagementClientException")]
    public class TaskManagementClientException : TaskManagementException
    {
        #region Primitive Properties
        // NOTE: No primitive properties defined.
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.ItemDiscontinuedException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ItemDiscontinuedException")]
    public class ItemDiscontinuedException : CommerceException
    {
        /// <summary>
        /// Backing store for the RemovedUnavailableItemIds property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _RemovedUnavailableItemIds;
        #region Primitive Properties
        /// <summary>
        /// There are no comments for RemovedUnavailableItemIds in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemovedUnavailableItemIds")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string RemovedUnavailableItemIds
        {
            get
            {
                return this._RemovedUnavailableItemIds;
            }
            set
            {
                this._RemovedUnavailableItemIds = value;
                this.OnPropertyChanged("RemovedUnavailableItemIds");
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.InventoryDocumentLockedByOtherTerminalException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryDocumentLockedByOtherTerminalException")]
    public class InventoryDocumentLockedByOtherTerminalException : DataValidationException
    {
        /// <summary>
        /// Backing store for the WorkingTerminalId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _WorkingTerminalId;
        /// <summary>
        /// Backing store for the CurrentTerminalId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _CurrentTerminalId;
        #region Primitive Properties
        /// <summary>
        /// There are no comments for WorkingTerminalId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkingTerminalId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string WorkingTerminalId
        {
            get
            {
                return this._WorkingTerminalId;
            }
            set
            {
                this._WorkingTerminalId = value;
                this.OnPropertyChanged("WorkingTerminalId");
            }
        }
        /// <summary>
        /// There are no comments for CurrentTerminalId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrentTerminalId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public string CurrentTerminalId
        {
            get
            {
                return this._CurrentTerminalId;
            }
            set
            {
                this._CurrentTerminalId = value;
                this.OnPropertyChanged("CurrentTerminalId");
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.InventoryDocumentExceedMaximumQuantityException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryDocumentExceedMaximumQuantityException")]
    public class InventoryDocumentExceedMaximumQuantityException : DataValidationException
    {
        #region Factory Method
        /// <summary>
        /// Create a new InventoryDocumentExceedMaximumQuantityException object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public static InventoryDocumentExceedMaximumQuantityException CreateInventoryDocumentExceedMaximumQuantityException(decimal maximumQuantity, bool allowOverDelivery)
        {
            InventoryDocumentExceedMaximumQuantityException inventoryDocumentExceedMaximumQuantityException = new InventoryDocumentExceedMaximumQuantityException();
            inventoryDocumentExceedMaximumQuantityException.MaximumQuantity = maximumQuantity;
            inventoryDocumentExceedMaximumQuantityException.AllowOverDelivery = allowOverDelivery;
            return inventoryDocumentExceedMaximumQuantityException;
        }
        #endregion
        /// <summary>
        /// Backing store for the MaximumQuantity property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private decimal _MaximumQuantity;
        /// <summary>
        /// Backing store for the AllowOverDelivery property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private bool _AllowOverDelivery;
        #region Primitive Properties
        /// <summary>
        /// There are no comments for MaximumQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaximumQuantity")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public decimal MaximumQuantity
        {
            get
            {
                return this._MaximumQuantity;
            }
            set
            {
                this._MaximumQuantity = value;
                this.OnPropertyChanged("MaximumQuantity");
            }
        }
        /// <summary>
        /// There are no comments for AllowOverDelivery in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowOverDelivery")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public bool AllowOverDelivery
        {
            get
            {
                return this._AllowOverDelivery;
            }
            set
            {
                this._AllowOverDelivery = value;
                this.OnPropertyChanged("AllowOverDelivery");
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.CommerceRuntimeCompositionException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CommerceRuntimeCompositionException")]
    public class CommerceRuntimeCompositionException : CommerceException
    {
        #region Primitive Properties
        // NOTE: No primitive properties defined.
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.ChecklistTaskValidationException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ChecklistTaskValidationException")]
    public class ChecklistTaskValidationException : DataValidationException
    {
        #region Primitive Properties
        // NOTE: No primitive properties defined.
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.InsufficientCredentialLengthException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InsufficientCredentialLengthException")]
    public class InsufficientCredentialLengthException : DataValidationException
    {
        /// <summary>
        /// Backing store for the ActualLength property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<int> _ActualLength;
        /// <summary>
        /// Backing store for the MinLength property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<int> _MinLength;
        #region Primitive Properties
        /// <summary>
        /// There are no comments for ActualLength in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActualLength")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Nullable<int> ActualLength
        {
            get
            {
                return this._ActualLength;
            }
            set
            {
                this._ActualLength = value;
                this.OnPropertyChanged("ActualLength");
            }
        }
        /// <summary>
        /// There are no comments for MinLength in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MinLength")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public System.Nullable<int> MinLength
        {
            get
            {
                return this._MinLength;
            }
            set
            {
                this._MinLength = value;
                this.OnPropertyChanged("MinLength");
            }
        }
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.ExtensibleEnumerationCacheException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExtensibleEnumerationCacheException")]
    public class ExtensibleEnumerationCacheException : CommerceException
    {
        #region Primitive Properties
        // NOTE: No primitive properties defined.
        #endregion
    }
    /// <summary>
    /// There are no comments for TelreVo.Microsoft.Dynamics.Commerce.Runtime.StaffPasswordExpiredException in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("StaffPasswordExpiredException")]
    public class StaffPasswordExpiredException : UserAuthenticationException
    {
        /// <summary>
        /// Backing store for the StaffId property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _StaffId;
        #region Primitive Properties
        /// <summary>
        /// There are no comments for StaffId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StaffId")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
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
        #endregion
    }
}
