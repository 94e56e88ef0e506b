namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using global::Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyCardRewardPointTransaction in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LoyaltyTransactionLineNumber
    /// OperatingUnitNumber
    /// Terminal
    /// TransactionNumber
    /// LoyaltyTransactionCompany
    /// SalesOrderId
    /// AdjustmentId
    /// CardNumber
    /// </KeyProperties>
    [Key("LoyaltyTransactionLineNumber", "OperatingUnitNumber", "Terminal", "TransactionNumber", "LoyaltyTransactionCompany", "SalesOrderId", "AdjustmentId", "CardNumber")]
    [EntitySet("TorlaTixLoyaltyCardRewardPointTransactions")]
    [OriginalName("TorlaTixLoyaltyCardRewardPointTransaction")]
    public class TorlaTixLoyaltyCardRewardPointTransaction : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="loyaltyTransactionLineNumber">Initial value of LoyaltyTransactionLineNumber.</param>
        /// <param name="operatingUnitNumber">Initial value of OperatingUnitNumber.</param>
        /// <param name="terminal">Initial value of Terminal.</param>
        /// <param name="transactionNumber">Initial value of TransactionNumber.</param>
        /// <param name="loyaltyTransactionCompany">Initial value of LoyaltyTransactionCompany.</param>
        /// <param name="salesOrderId">Initial value of SalesOrderId.</param>
        /// <param name="adjustmentId">Initial value of AdjustmentId.</param>
        /// <param name="cardNumber">Initial value of CardNumber.</param>
        /// <param name="salesLineLineNum">Initial value of SalesLineLineNum.</param>
        /// <param name="rewardPointAmountQty">Initial value of RewardPointAmountQty.</param>
        /// <param name="expirationDate">Initial value of ExpirationDate.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="entryTime">Initial value of EntryTime.</param>
        /// <param name="remaining">Initial value of Remaining.</param>
        /// <param name="retailTransactionSalesTransLineNum">Initial value of RetailTransactionSalesTransLineNum.</param>
        /// <param name="entryDate">Initial value of EntryDate.</param>
        public static TorlaTixLoyaltyCardRewardPointTransaction CreateTorlaTixLoyaltyCardRewardPointTransaction(decimal loyaltyTransactionLineNumber, string operatingUnitNumber, string terminal, string transactionNumber, string loyaltyTransactionCompany, string salesOrderId, string adjustmentId, string cardNumber, decimal salesLineLineNum, decimal rewardPointAmountQty, System.DateTimeOffset expirationDate, System.DateTimeOffset startDate, int entryTime, decimal remaining, decimal retailTransactionSalesTransLineNum, System.DateTimeOffset entryDate)
        {
            // Only the eight key properties and the non-nullable value-type properties are passed
            // in. Every other property keeps its default, which is null for the strings and the
            // nullable enums. Each assignment runs through its setter and calls OnPropertyChanged,
            // but no handler is attached yet, so nothing is observed. The key strings are not
            // checked, so null or empty values pass through as given.
            return new TorlaTixLoyaltyCardRewardPointTransaction
            {
                LoyaltyTransactionLineNumber = loyaltyTransactionLineNumber,
                OperatingUnitNumber = operatingUnitNumber,
                Terminal = terminal,
                TransactionNumber = transactionNumber,
                LoyaltyTransactionCompany = loyaltyTransactionCompany,
                SalesOrderId = salesOrderId,
                AdjustmentId = adjustmentId,
                CardNumber = cardNumber,
                SalesLineLineNum = salesLineLineNum,
                RewardPointAmountQty = rewardPointAmountQty,
                ExpirationDate = expirationDate,
                StartDate = startDate,
                EntryTime = entryTime,
                Remaining = remaining,
                RetailTransactionSalesTransLineNum = retailTransactionSalesTransLineNum,
                EntryDate = entryDate,
            };
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for LoyaltyTransactionLineNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyTransactionLineNumber")]
        public virtual decimal LoyaltyTransactionLineNumber
        {
            get
            {
                // Reading a property only returns the field. It never raises a notification or
                // computes anything.
                return this._LoyaltyTransactionLineNumber;
            }
            set
            {
                // The field is written before the notification, so the new value is in place when
                // listeners run. LoyaltyTransactionLineNumber is the first of the eight key parts
                // in the Key attribute. Changing any key part on an instance changes which record
                // that instance identifies.
                this._LoyaltyTransactionLineNumber = value;
                // The literal must match the property name exactly, because listeners filter on
                // it. Renaming the property without changing this string would leave notifications
                // carrying the old name.
                this.OnPropertyChanged("LoyaltyTransactionLineNumber");
            }
        }
        /// <summary>
        /// Writing a backing field directly bypasses OnPropertyChanged, so listeners never learn of
        /// the change. This holds for every field below.
        /// </summary>
        private decimal _LoyaltyTransactionLineNumber;
        
        /// <summary>
        /// There are no comments for OperatingUnitNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        public virtual string OperatingUnitNumber
        {
            get
            {
                return this._OperatingUnitNumber;
            }
            set
            {
                // OperatingUnitNumber is a key part but a reference type, so it can hold null.
                // Nothing in the setter rejects null or empty strings.
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }
        private string _OperatingUnitNumber;
        
        /// <summary>
        /// There are no comments for Terminal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Terminal")]
        public virtual string Terminal
        {
            get
            {
                return this._Terminal;
            }
            set
            {
                // Terminal, TransactionNumber and CardNumber are key parts too. Their setters
                // accept any string, including null.
                this._Terminal = value;
                this.OnPropertyChanged("Terminal");
            }
        }
        private string _Terminal;
        
        /// <summary>
        /// There are no comments for TransactionNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionNumber")]
        public virtual string TransactionNumber
        {
            get
            {
                return this._TransactionNumber;
            }
            set
            {
                this._TransactionNumber = value;
                this.OnPropertyChanged("TransactionNumber");
            }
        }
        private string _TransactionNumber;
        
        /// <summary>
        /// There are no comments for LoyaltyTransactionCompany in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyTransactionCompany")]
        public virtual string LoyaltyTransactionCompany
        {
            get
            {
                return this._LoyaltyTransactionCompany;
            }
            set
            {
                // LoyaltyTransactionCompany is a key part. CustomerAccountCompany further down is
                // a separate, non-key property, and nothing here keeps the two equal.
                this._LoyaltyTransactionCompany = value;
                this.OnPropertyChanged("LoyaltyTransactionCompany");
            }
        }
        private string _LoyaltyTransactionCompany;
        
        /// <summary>
        /// There are no comments for SalesOrderId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderId")]
        public virtual string SalesOrderId
        {
            get
            {
                return this._SalesOrderId;
            }
            set
            {
                // SalesOrderId and AdjustmentId are both key parts, so the key always includes
                // both fields, whatever values they hold.
                this._SalesOrderId = value;
                this.OnPropertyChanged("SalesOrderId");
            }
        }
        private string _SalesOrderId;
        
        /// <summary>
        /// There are no comments for AdjustmentId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdjustmentId")]
        public virtual string AdjustmentId
        {
            get
            {
                return this._AdjustmentId;
            }
            set
            {
                this._AdjustmentId = value;
                this.OnPropertyChanged("AdjustmentId");
            }
        }
        private string _AdjustmentId;
        
        /// <summary>
        /// There are no comments for CardNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardNumber")]
        public virtual string CardNumber
        {
            get
            {
                return this._CardNumber;
            }
            set
            {
                this._CardNumber = value;
                this.OnPropertyChanged("CardNumber");
            }
        }
        private string _CardNumber;
        
        /// <summary>
        /// There are no comments for ChannelName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChannelName")]
        public virtual string ChannelName
        {
            get
            {
                return this._ChannelName;
            }
            set
            {
                // ChannelName is neither a key part nor set by the factory, so it stays null until
                // it is assigned or loaded.
                this._ChannelName = value;
                this.OnPropertyChanged("ChannelName");
            }
        }
        private string _ChannelName;
        
        /// <summary>
        /// There are no comments for LoyaltyTierLoyaltyProgramName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyTierLoyaltyProgramName")]
        public virtual string LoyaltyTierLoyaltyProgramName
        {
            get
            {
                return this._LoyaltyTierLoyaltyProgramName;
            }
            set
            {
                this._LoyaltyTierLoyaltyProgramName = value;
                this.OnPropertyChanged("LoyaltyTierLoyaltyProgramName");
            }
        }
        private string _LoyaltyTierLoyaltyProgramName;
        
        /// <summary>
        /// There are no comments for LoyaltyOtherActivityTypeName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyOtherActivityTypeName")]
        public virtual string LoyaltyOtherActivityTypeName
        {
            get
            {
                return this._LoyaltyOtherActivityTypeName;
            }
            set
            {
                this._LoyaltyOtherActivityTypeName = value;
                this.OnPropertyChanged("LoyaltyOtherActivityTypeName");
            }
        }
        private string _LoyaltyOtherActivityTypeName;
        
        /// <summary>
        /// There are no comments for EntryType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EntryType")]
        public virtual Nullable<RetailLoyaltyRewardPointEntryType> EntryType
        {
            get
            {
                return this._EntryType;
            }
            set
            {
                // EntryType is nullable. A null means no value was set or received, and it is
                // distinct from every member of RetailLoyaltyRewardPointEntryType.
                this._EntryType = value;
                this.OnPropertyChanged("EntryType");
            }
        }
        private Nullable<RetailLoyaltyRewardPointEntryType> _EntryType;
        
        /// <summary>
        /// There are no comments for CustomerAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        public virtual string CustomerAccount
        {
            get
            {
                return this._CustomerAccount;
            }
            set
            {
                this._CustomerAccount = value;
                this.OnPropertyChanged("CustomerAccount");
            }
        }
        private string _CustomerAccount;
        
        /// <summary>
        /// There are no comments for SalesLineLineNum in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesLineLineNum")]
        public virtual decimal SalesLineLineNum
        {
            get
            {
                return this._SalesLineLineNum;
            }
            set
            {
                // SalesLineLineNum is a non-nullable decimal that the factory requires. If it is
                // never assigned it reads as 0 rather than null, so a zero cannot be told apart
                // from an unset value.
                this._SalesLineLineNum = value;
                this.OnPropertyChanged("SalesLineLineNum");
            }
        }
        private decimal _SalesLineLineNum;
        
        /// <summary>
        /// There are no comments for RewardPointAmountQty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RewardPointAmountQty")]
        public virtual decimal RewardPointAmountQty
        {
            get
            {
                return this._RewardPointAmountQty;
            }
            set
            {
                // RewardPointAmountQty accepts any decimal, including zero and negative values. An
                // unset value reads as 0.
                this._RewardPointAmountQty = value;
                this.OnPropertyChanged("RewardPointAmountQty");
            }
        }
        private decimal _RewardPointAmountQty;
        
        /// <summary>
        /// There are no comments for ExpirationDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpirationDate")]
        public virtual System.DateTimeOffset ExpirationDate
        {
            get
            {
                return this._ExpirationDate;
            }
            set
            {
                // ExpirationDate cannot be null. If it is never assigned it holds
                // default(DateTimeOffset), which equals DateTimeOffset.MinValue with a zero
                // offset, and that value is sent as is. Nothing here keeps it after StartDate.
                this._ExpirationDate = value;
                this.OnPropertyChanged("ExpirationDate");
            }
        }
        private System.DateTimeOffset _ExpirationDate;
        
        /// <summary>
        /// There are no comments for StartDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        public virtual System.DateTimeOffset StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                // StartDate is required by the factory for the same reason: as a non-nullable
                // DateTimeOffset it has no null state to fall back on.
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        private System.DateTimeOffset _StartDate;
        
        /// <summary>
        /// There are no comments for LoyaltyTransactionType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyTransactionType")]
        public virtual Nullable<RetailLoyaltyTransactionType> LoyaltyTransactionType
        {
            get
            {
                return this._LoyaltyTransactionType;
            }
            set
            {
                // LoyaltyTransactionType stays null unless it is assigned or received. The factory
                // leaves it unset.
                this._LoyaltyTransactionType = value;
                this.OnPropertyChanged("LoyaltyTransactionType");
            }
        }
        private Nullable<RetailLoyaltyTransactionType> _LoyaltyTransactionType;
        
        /// <summary>
        /// There are no comments for EntryTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EntryTime")]
        public virtual int EntryTime
        {
            get
            {
                return this._EntryTime;
            }
            set
            {
                // EntryTime is stored exactly as given. The setter checks no range.
                this._EntryTime = value;
                this.OnPropertyChanged("EntryTime");
            }
        }
        private int _EntryTime;
        
        /// <summary>
        /// There are no comments for NonTransactionalActivityId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonTransactionalActivityId")]
        public virtual string NonTransactionalActivityId
        {
            get
            {
                return this._NonTransactionalActivityId;
            }
            set
            {
                this._NonTransactionalActivityId = value;
                this.OnPropertyChanged("NonTransactionalActivityId");
            }
        }
        private string _NonTransactionalActivityId;
        
        /// <summary>
        /// There are no comments for CustomerAccountCompany in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountCompany")]
        public virtual string CustomerAccountCompany
        {
            get
            {
                return this._CustomerAccountCompany;
            }
            set
            {
                // CustomerAccountCompany and CustomerAccount are independent strings. Setting one
                // does not update the other.
                this._CustomerAccountCompany = value;
                this.OnPropertyChanged("CustomerAccountCompany");
            }
        }
        private string _CustomerAccountCompany;
        
        /// <summary>
        /// There are no comments for Remaining in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Remaining")]
        public virtual decimal Remaining
        {
            get
            {
                return this._Remaining;
            }
            set
            {
                // Remaining accepts any decimal, and nothing here ties it to RewardPointAmountQty.
                // An unset value reads as 0.
                this._Remaining = value;
                this.OnPropertyChanged("Remaining");
            }
        }
        private decimal _Remaining;
        
        /// <summary>
        /// There are no comments for LoyaltyProgramName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyProgramName")]
        public virtual string LoyaltyProgramName
        {
            get
            {
                return this._LoyaltyProgramName;
            }
            set
            {
                this._LoyaltyProgramName = value;
                this.OnPropertyChanged("LoyaltyProgramName");
            }
        }
        private string _LoyaltyProgramName;
        
        /// <summary>
        /// There are no comments for OperatorId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OperatorId")]
        public virtual string OperatorId
        {
            get
            {
                return this._OperatorId;
            }
            set
            {
                this._OperatorId = value;
                this.OnPropertyChanged("OperatorId");
            }
        }
        private string _OperatorId;
        
        /// <summary>
        /// There are no comments for CardTenderType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardTenderType")]
        public virtual Nullable<RetailLoyaltyTenderTypeBase> CardTenderType
        {
            get
            {
                return this._CardTenderType;
            }
            set
            {
                // CardTenderType is a nullable enum. A null is sent as an absent value rather than
                // as any RetailLoyaltyTenderTypeBase member.
                this._CardTenderType = value;
                this.OnPropertyChanged("CardTenderType");
            }
        }
        private Nullable<RetailLoyaltyTenderTypeBase> _CardTenderType;
        
        /// <summary>
        /// There are no comments for RetailTransactionSalesTransLineNum in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionSalesTransLineNum")]
        public virtual decimal RetailTransactionSalesTransLineNum
        {
            get
            {
                return this._RetailTransactionSalesTransLineNum;
            }
            set
            {
                // RetailTransactionSalesTransLineNum is a decimal like the other line numbers.
                // Comparisons on it use decimal equality, so 1 and 1.0 count as the same value.
                this._RetailTransactionSalesTransLineNum = value;
                this.OnPropertyChanged("RetailTransactionSalesTransLineNum");
            }
        }
        private decimal _RetailTransactionSalesTransLineNum;
        
        /// <summary>
        /// There are no comments for ReceiptId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptId")]
        public virtual string ReceiptId
        {
            get
            {
                return this._ReceiptId;
            }
            set
            {
                this._ReceiptId = value;
                this.OnPropertyChanged("ReceiptId");
            }
        }
        private string _ReceiptId;
        
        /// <summary>
        /// There are no comments for RewardPointId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RewardPointId")]
        public virtual string RewardPointId
        {
            get
            {
                return this._RewardPointId;
            }
            set
            {
                this._RewardPointId = value;
                this.OnPropertyChanged("RewardPointId");
            }
        }
        private string _RewardPointId;
        
        /// <summary>
        /// There are no comments for EntryDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EntryDate")]
        public virtual System.DateTimeOffset EntryDate
        {
            get
            {
                return this._EntryDate;
            }
            set
            {
                // EntryDate follows the same rule as ExpirationDate: an unassigned value holds
                // default(DateTimeOffset) rather than null.
                this._EntryDate = value;
                this.OnPropertyChanged("EntryDate");
            }
        }
        private System.DateTimeOffset _EntryDate;
        
        /// <summary>
        /// There are no comments for LoyaltyTierId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyTierId")]
        public virtual string LoyaltyTierId
        {
            get
            {
                return this._LoyaltyTierId;
            }
            set
            {
                // LoyaltyTierId is independent of LoyaltyTierLoyaltyProgramName and
                // LoyaltyProgramName. The setters never update one from another.
                this._LoyaltyTierId = value;
                this.OnPropertyChanged("LoyaltyTierId");
            }
        }
        private string _LoyaltyTierId;
        #endregion
        /// <summary>
        /// Raised when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Notifies listeners that a property value has changed.
        /// </summary>
        /// <param name="property">Name of the changed property.</param>
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event field is null, and invoking it would throw a
            // NullReferenceException, so the notification is skipped instead. This is the usual
            // path right after construction, including inside the factory method, where no handler
            // can be attached yet.
            if (this.PropertyChanged != null)
            {
                // Handlers run synchronously on the setter's thread, after the backing field
                // already holds the new value, so a handler that reads the property sees the
                // update. No setter compares the old and new values, so assigning an equal value
                // still raises the event and a listener may treat the property as changed.
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Single object wrapper for TorlaTixDiscountUsedCoupon
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TorlaTixDiscountUsedCouponSingle")]
    public class TorlaTixDiscountUsedCouponSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<TorlaTixDiscountUsedCoupon>
    {
        /// <summary>
        /// Initialize a new TorlaTixDiscountUsedCouponSingle object.
        /// </summary>
        public TorlaTixDiscountUsedCouponSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TorlaTixDiscountUsedCouponSingle object.
        /// </summary>
        public TorlaTixDiscountUsedCouponSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TorlaTixDiscountUsedCouponSingle object.
        /// </summary>
        public TorlaTixDiscountUsedCouponSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<TorlaTixDiscountUsedCoupon> query)
            : 
                base(query)
        {
        }
    }
}
