namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Download session status.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DownloadSessionStatus")]
    public enum DownloadSessionStatus
    {
        
        /// <summary>
        /// Session started.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Started")]
        Started = 0,
        
        /// <summary>
        /// File is available for downloading.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Available")]
        Available = 1,
        
        /// <summary>
        /// File download has been requested.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Requested")]
        Requested = 2,
        
        /// <summary>
        /// File has been downloaded but not applied yet.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Downloaded")]
        Downloaded = 3,
        
        /// <summary>
        /// File has been applied.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Applied")]
        Applied = 4,
        
        /// <summary>
        /// Download has been canceled.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 5,
        
        /// <summary>
        /// Create file has failed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateFailed")]
        CreateFailed = 6,
        
        /// <summary>
        /// Download file has failed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DownloadFailed")]
        DownloadFailed = 7,
        
        /// <summary>
        /// Apply data has failed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplyFailed")]
        ApplyFailed = 8,
    }
    
    /// <summary>
    /// Dual display type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DualDisplayType")]
    public enum DualDisplayType
    {
        
        /// <summary>
        /// Displaying Logo
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Logo")]
        Logo = 0,
        
        /// <summary>
        /// Displaying ImageRotator
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ImageRotator")]
        ImageRotator = 1,
        
        /// <summary>
        /// Displaying WebBrowser
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WebBrowser")]
        WebBrowser = 2,
        
        /// <summary>
        /// Ignored when settings dual display
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = -1,
    }
    
    /// <summary>
    /// Electronic funds transfer type
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFTType")]
    public enum EFTType
    {
        
        /// <summary>
        /// Nothing
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// External IPA device
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("External")]
        External = 1,
        
        /// <summary>
        /// IPA plugin
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentSDK")]
        PaymentSDK = 2,
        
        /// <summary>
        /// Dynamics Online Processing
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DynamicsOnline")]
        DynamicsOnline = 3,
    }
    
    /// <summary>
    /// Electronic address type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicAddressType")]
    public enum ElectronicAddressType
    {
        
        /// <summary>
        /// None
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// e-mail address
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Email")]
        Email = 1,
    }
    
    /// <summary>
    /// Employee activity type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EmployeeActivityType")]
    public enum EmployeeActivityType
    {
        
        /// <summary>
        /// Clock in.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClockIn")]
        ClockIn = 0,
        
        /// <summary>
        /// Job stop.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobStop")]
        JobStop = 1,
        
        /// <summary>
        /// Job start.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobStart")]
        JobStart = 2,
        
        /// <summary>
        /// Team stop.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TeamStop")]
        TeamStop = 3,
        
        /// <summary>
        /// Team start.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TeamStart")]
        TeamStart = 4,
        
        /// <summary>
        /// Start break flow.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BreakFlowStart")]
        BreakFlowStart = 5,
        
        /// <summary>
        /// Cancel break for one job.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BreakCancelOne")]
        BreakCancelOne = 6,
        
        /// <summary>
        /// Cancel all breaks.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BreakCancelAll")]
        BreakCancelAll = 7,
        
        /// <summary>
        /// Stop break flow.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BreakFlowStop")]
        BreakFlowStop = 8,
        
        /// <summary>
        /// Finish quantity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FinishQuantity")]
        FinishQuantity = 9,
        
        /// <summary>
        /// Clock out.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClockOut")]
        ClockOut = 10,
        
        /// <summary>
        /// Adjust quantity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EventCode")]
        EventCode = 11,
        
        /// <summary>
        /// Break from work.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BreakFromWork")]
        BreakFromWork = 12,
        
        /// <summary>
        /// Break for lunch.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BreakForLunch")]
        BreakForLunch = 13,
        
        /// <summary>
        /// Logbook.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Logbook")]
        Logbook = 14,
        
        /// <summary>
        /// No activity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = -1,
    }
    
    /// <summary>
    /// Employee identity types.
    /// </summary>
    [global::System.Flags()]
    [global::Microsoft.OData.Client.OriginalNameAttribute("EmployeeIdentityType")]
    public enum EmployeeIdentityType
    {
        
        /// <summary>
        /// No preferred way to identify an employee.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// A commerce identity, for example a username and password.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CommerceIdentity")]
        CommerceIdentity = 1,
        
        /// <summary>
        /// An Azure Active Directory identity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AadIdentity")]
        AadIdentity = 2,
    }
    
    /// <summary>
    /// Employee log on type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EmployeeLogonType")]
    public enum EmployeeLogonType
    {
        
        /// <summary>
        /// Retail identity provider.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailIdentityProvider")]
        RetailIdentityProvider = 0,
        
        /// <summary>
        /// Azure Active Directory.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AzureActiveDirectory")]
        AzureActiveDirectory = 1,
    }
    
    /// <summary>
    /// Employee permissions allow printing receipt copy.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EmployeePermissionsAllowPrintingReceiptCopy")]
    public enum EmployeePermissionsAllowPrintingReceiptCopy
    {
        
        /// <summary>
        /// Allow printing receipt copy always.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 0,
        
        /// <summary>
        /// Allow printing receipt copy only once from the local POS.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnlyOnce")]
        OnlyOnce = 1,
        
        /// <summary>
        /// Allow printing receipt copy only once from the local POS if the data isn't available in the current HQ server.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnlyOnceHqAvailable")]
        OnlyOnceHqAvailable = 2,
        
        /// <summary>
        /// Not allow printing receipt copy.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 3,
    }
    
    /// <summary>
    /// The employee price override type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EmployeePriceOverrideType")]
    public enum EmployeePriceOverrideType
    {
        
        /// <summary>
        /// The employee can override the prices in both direction, higher and lower.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HigherAndLower")]
        HigherAndLower = 0,
        
        /// <summary>
        /// The employee can override only the higher.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HigherOnly")]
        HigherOnly = 1,
        
        /// <summary>
        /// The employee can override only the lower.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LowerOnly")]
        LowerOnly = 2,
        
        /// <summary>
        /// The employee can't override the prices.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotAllowed")]
        NotAllowed = 3,
    }
    
    /// <summary>
    /// Option for filtering delivery mode.
    /// </summary>
    [global::System.Flags()]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FilterDeliveryModeOption")]
    public enum FilterDeliveryModeOption
    {
        
        /// <summary>
        /// Filter will not be applied.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Filter out non carrier delivery mode.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FilterOutNonCarrierDeliveryMode")]
        FilterOutNonCarrierDeliveryMode = 1,
        
        /// <summary>
        /// Do not filter by channel.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DoNotFilterByChannel")]
        DoNotFilterByChannel = 2,
        
        /// <summary>
        /// Filter out non pickup delivery mode.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FilterOutNonPickupDeliveryMode")]
        FilterOutNonPickupDeliveryMode = 4,
    }
    
    /// <summary>
    /// Fiscal Integration Connector Type. Only local fiscalization can be supported right now.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationConnectorType")]
    public enum FiscalIntegrationConnectorType
    {
        
        /// <summary>
        /// Specifies the connector as a Local connector in which the data is processed on the local file
        /// system.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Local")]
        Local = 0,
        
        /// <summary>
        /// Specifies the connector as an external connector in which the data is processed on an external
        /// system.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("External")]
        External = 1,
        
        /// <summary>
        /// Specifies the connector as an internal connector in which the data is processed on-premises.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Internal")]
        Internal = 2,
    }
    
    /// <summary>
    /// List of values specifying the result of a document generation.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationDocumentGenerationResultType")]
    public enum FiscalIntegrationDocumentGenerationResultType
    {
        
        /// <summary>
        /// Gets value indicating that no operation has been performed yet.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Gets value indicating that the registration on the fiscal register has been successful.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Succeeded")]
        Succeeded = 1,
        
        /// <summary>
        /// Gets value indicating that the transaction doesn't require registration, and it has been skipped.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSupported")]
        NotSupported = 2,
        
        /// <summary>
        /// Gets value indicating that the transaction doesn't required to be registered in a fiscal device,
        /// and it has been skipped.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotRequired")]
        NotRequired = 3,
        
        /// <summary>
        /// Gets value indicating that the registration in the fiscal device has failed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Failed")]
        Failed = 4,
    }
    
    /// <summary>
    /// Fiscal Event Type
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationEventType")]
    public enum FiscalIntegrationEventType
    {
        
        /// <summary>
        /// Standard value indicating that no operation has been performed yet
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Sale event, refer to SaleHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sale")]
        Sale = 1,
        
        /// <summary>
        /// PrintReceiptCopy event, refer to PrintReceiptCopyHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintReceiptCopy")]
        PrintReceiptCopy = 2,
        
        /// <summary>
        /// ZReport event, refer to ZReportHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ZReport")]
        ZReport = 3,
        
        /// <summary>
        /// XReport event, refer to XReportHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("XReport")]
        XReport = 4,
        
        /// <summary>
        /// CloseShift event, refer to CloseShiftHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CloseShift")]
        CloseShift = 5,
        
        /// <summary>
        /// BankDrop event, refer to BankDropHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankDrop")]
        BankDrop = 6,
        
        /// <summary>
        /// TenderDeclaration event, refer to TenderDeclarationHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenderDeclaration")]
        TenderDeclaration = 7,
        
        /// <summary>
        /// RemoveTender event, refer to RemoveTenderHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveTender")]
        RemoveTender = 8,
        
        /// <summary>
        /// FloatEntry event, refer to FloatEntryHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FloatEntry")]
        FloatEntry = 9,
        
        /// <summary>
        /// SafeDrop event, refer to SafeDropHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SafeDrop")]
        SafeDrop = 10,
        
        /// <summary>
        /// StartingAmount event, refer to StartingAmountHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartingAmount")]
        StartingAmount = 11,
        
        /// <summary>
        /// PackingSlip event, refer to PackingSlipHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PackingSlip")]
        PackingSlip = 12,
        
        /// <summary>
        /// GiftReceipt event, refer to GiftReceiptHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftReceipt")]
        GiftReceipt = 13,
        
        /// <summary>
        /// CustomerAccountDeposit event, refer to CustomerAccountDepositHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountDeposit")]
        CustomerAccountDeposit = 14,
        
        /// <summary>
        /// CreditMemo event, refer to CreditMemoHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditMemo")]
        CreditMemo = 15,
        
        /// <summary>
        /// EditCustomerOrder event, refer to EditCustomerOrderHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EditCustomerOrder")]
        EditCustomerOrder = 16,
        
        /// <summary>
        /// CreateCustomerOrder event, refer to CreateCustomerOrderHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateCustomerOrder")]
        CreateCustomerOrder = 17,
        
        /// <summary>
        /// DepositOverride event, refer to DepositOverrideHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepositOverride")]
        DepositOverride = 18,
        
        /// <summary>
        /// FiscalXReport event, refer to FiscalXReportHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalXReport")]
        FiscalXReport = 19,
        
        /// <summary>
        /// FiscalZReport event, refer to FiscalZReportHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalZReport")]
        FiscalZReport = 20,
        
        /// <summary>
        /// AuditEvent event, refer to AuditEventHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AuditEvent")]
        AuditEvent = 21,
        
        /// <summary>
        /// OpenDrawer event, refer to OpenDrawerHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenDrawer")]
        OpenDrawer = 22,
        
        /// <summary>
        /// CancelCustomerOrder event, refer to CancelCustomerOrderHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CancelCustomerOrder")]
        CancelCustomerOrder = 23,
        
        /// <summary>
        /// BeginSale event, refer to BeginSaleHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BeginSale")]
        BeginSale = 24,
        
        /// <summary>
        /// PreSale event, refer to PreSaleHandler class for more details
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PreSale")]
        PreSale = 25,
        
        /// <summary>
        /// COT Income Accounts event, refer to IncomeAccountsHandler class for more details.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncomeAccounts")]
        IncomeAccounts = 26,
        
        /// <summary>
        /// COT Expense Accounts event, refer to ExpenseAccountsHandler class for more details.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseAccounts")]
        ExpenseAccounts = 27,
        
        /// <summary>
        /// Void event, refer to VoidTransaction class for more details.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VoidTransaction")]
        VoidTransaction = 28,
        
        /// <summary>
        /// Suspend Transaction event, refer to SuspendTransaction class for more details.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SuspendTransaction")]
        SuspendTransaction = 29,
        
        /// <summary>
        /// Recall Transaction event, refer to RecallTransaction class for more details.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecallTransaction")]
        RecallTransaction = 30,
    }
    
    /// <summary>
    /// List of canned values indicating the status of the registration.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationRegistrationStatus")]
    public enum FiscalIntegrationRegistrationStatus
    {
        
        /// <summary>
        /// Generated default record.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Acknowledge the verification of fiscal registration on register from Cloud POS.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 1,
        
        /// <summary>
        /// Indicates that the user has skipped the current document. The next step is to try to send the
        /// next document in the queue.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Skipped")]
        Skipped = 2,
        
        /// <summary>
        /// Indicates that the user has manually registered the transaction, and the user is managing the
        /// marking of the registrations.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MarkedAsRegistered")]
        MarkedAsRegistered = 3,
        
        /// <summary>
        /// Indicates that the document has been skipped because the user didn't skip the document on each
        /// attempt to submit it. Several attempts (configured with the poller) to submit the registration
        /// have been done.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AutoSkipped")]
        AutoSkipped = 4,
        
        /// <summary>
        /// Indicates that the document is concurrently registered or
        /// is running the postponed or deadlocked registration operation again
        /// or registration is undergoing offline reregistration.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Postponed")]
        Postponed = 5,
    }
    
    /// <summary>
    /// Service communication failure type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationServiceCommunicationResultType")]
    public enum FiscalIntegrationServiceCommunicationResultType
    {
        
        /// <summary>
        /// Default, it indicates that no components operation has been performed yet.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Communication with service succeeded.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Succeeded")]
        Succeeded = 1,
        
        /// <summary>
        /// Communication with service failed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Failed")]
        Failed = 2,
    }
    
    /// <summary>
    /// Service failure type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationServiceFailureType")]
    public enum FiscalIntegrationServiceFailureType
    {
        
        /// <summary>
        /// Default, it indicates that no components operation has been performed yet.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// The communication with the service has failed because of a problem with conflict or busy.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Busy")]
        Busy = 1,
        
        /// <summary>
        /// The communication with the service has failed because of a problem with availability.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotAvailable")]
        NotAvailable = 2,
        
        /// <summary>
        /// The communication with the service has failed because of a problem with submission.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubmissionFailed")]
        SubmissionFailed = 3,
        
        /// <summary>
        /// The communication with the service has failed because of a problem with service.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 4,
        
        /// <summary>
        /// The data format in the response from POS is wrong.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BadResponse")]
        BadResponse = 5,
        
        /// <summary>
        /// Timeout occurred during the communication with POS.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Timeout")]
        Timeout = 6,
    }
    
    /// <summary>
    /// Fiscal Register Type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalRegisterType")]
    public enum FiscalRegisterType
    {
        
        /// <summary>
        /// No Fiscal Register
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Manufacturer Fiscal Register
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manufacturer")]
        Manufacturer = 1,
    }
    
    /// <summary>
    /// Font scheme type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FontSchemeType")]
    public enum FontSchemeType
    {
        
        /// <summary>
        /// Standard screen font size.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        
        /// <summary>
        /// Large screen font size.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Large")]
        Large = 1,
        
        /// <summary>
        /// Point of sale uses default font size.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = -1,
    }
    
    /// <summary>
    /// Framework item access level.
    /// </summary>
    [global::System.Flags()]
    [global::Microsoft.OData.Client.OriginalNameAttribute("FrameworkAccess")]
    public enum FrameworkAccess
    {
        
        /// <summary>
        /// No access.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Global item e.g. feature area.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Global")]
        Global = 1,
        
        /// <summary>
        /// Item owned by Microsoft or created in corporate headquarters.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Corporate")]
        Corporate = 2,
        
        /// <summary>
        /// Item created locally in retail headquarters or channel.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Private")]
        Private = 3,
        
        /// <summary>
        /// Mark certain functionalities as "BoxPackage", so the DLLs of those functionalities would be
        /// installed on HQ/channel and POS side depending on the specific deployment model
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BoxPackage")]
        BoxPackage = 4,
    }
    
    /// <summary>
    /// Options for fulfillment operation type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FulfillmentOperationType")]
    public enum FulfillmentOperationType
    {
        
        /// <summary>
        /// Unknown fulfillment operation type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Pick operation type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pick")]
        Pick = 1,
        
        /// <summary>
        /// Pack operation type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pack")]
        Pack = 2,
        
        /// <summary>
        /// Ship operation type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ship")]
        Ship = 3,
        
        /// <summary>
        /// Pickup operation type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pickup")]
        Pickup = 4,
    }
    
    /// <summary>
    /// Options for gift card operation type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardOperationType")]
    public enum GiftCardOperationType
    {
        
        /// <summary>
        /// Unknown gift card operation type
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Issue gift card
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Issue")]
        Issue = 1,
        
        /// <summary>
        /// Add amount to the gift card
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddTo")]
        AddTo = 2,
        
        /// <summary>
        /// Cash out the gift card
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashOut")]
        CashOut = 3,
    }
    
    /// <summary>
    /// Hardware station kind.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("HardwareStationType")]
    public enum HardwareStationType
    {
        
        /// <summary>
        /// Invalid hardware station type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Shared hardware station. It is a virtual hardware station, and it can be used by several Point
        /// Of Sale devices.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Shared")]
        Shared = 1,
        
        /// <summary>
        /// Dedicated hardware station. For a Point Of Sale device to use dedicated hardware station, the
        /// data should be associated at least with one Point Of Sale device.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Dedicated")]
        Dedicated = 2,
    }
    
    /// <summary>
    /// Create income expense account type
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("IncomeExpenseAccountType")]
    public enum IncomeExpenseAccountType
    {
        
        /// <summary>
        /// Income
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Income")]
        Income = 0,
        
        /// <summary>
        /// Expense
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense = 1,
        
        /// <summary>
        /// No value
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = -1,
    }
    
    /// <summary>
    /// Info code activity type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InfoCodeActivity")]
    public enum InfoCodeActivity
    {
        
        /// <summary>
        /// Indicates transaction activity type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transaction")]
        Transaction = 0,
        
        /// <summary>
        /// Indicates order fulfillment activity type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderFulfillment")]
        OrderFulfillment = 1,
    }
    
    /// <summary>
    /// Option for inventory availability calculation.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventAvailabilityCalculationMode")]
    public enum InventAvailabilityCalculationMode
    {
        
        /// <summary>
        /// Real time service calculate inventory availability.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RealTimeService")]
        RealTimeService = 0,
        
        /// <summary>
        /// Channel calculate inventory availability.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Channel")]
        Channel = 1,
    }
    
    /// <summary>
    /// Indicates inventory availability display mode on POS.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryAvailabilityClientDisplayMode")]
    public enum InventoryAvailabilityClientDisplayMode
    {
        
        /// <summary>
        /// Raw value with additional metadata if configured.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Raw")]
        Raw = 0,
        
        /// <summary>
        /// Buffered value if configured. Otherwise, raw value will return with additional metadata.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Buffered")]
        Buffered = 1,
        
        /// <summary>
        /// Display nothing.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 2,
        
        /// <summary>
        /// Unknown.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = -1,
    }
    
    /// <summary>
    /// Document line operation result mode.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryDocumentLineOperationResultMode")]
    public enum InventoryDocumentLineOperationResultMode
    {
        
        /// <summary>
        /// Invalid mode
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Do not include the lines in the document
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoLines")]
        NoLines = 1,
        
        /// <summary>
        /// Include all the lines in the document
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllLines")]
        AllLines = 2,
    }
    
    /// <summary>
    /// Inventory document line origin types.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryDocumentLineOriginType")]
    public enum InventoryDocumentLineOriginType
    {
        
        /// <summary>
        /// Default origin.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Global origin to be shared across corporate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Headquarters")]
        Headquarters = 1,
        
        /// <summary>
        /// Local origin relative to a warehouse.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Channel")]
        Channel = 2,
    }
    
    /// <summary>
    /// Enumeration for inventory document validation
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryDocumentOverreceivingErrors")]
    public enum InventoryDocumentOverreceivingErrors
    {
        
        /// <summary>
        /// No error
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Quantity received exceeds the quantity requested
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityExceededAllowed")]
        QuantityExceededAllowed = 1,
        
        /// <summary>
        /// Quantity received exceeds the quantity requested within the allowed overreceiving tolerance
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityExceededAllowedWithinOverreceivingTolerance")]
        QuantityExceededAllowedWithinOverreceivingTolerance = 2,
        
        /// <summary>
        /// Quantity received exceeds the quantity requested and is out of the allowed overreceiving tolerance
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuantityExceededOverreceivingTolerance")]
        QuantityExceededOverreceivingTolerance = 3,
    }
    
    /// <summary>
    /// Enumeration for inventory document serial number validation
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryDocumentSerialNumberErrors")]
    public enum InventoryDocumentSerialNumberErrors
    {
        
        /// <summary>
        /// No error
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Serial number is required
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequiredSerialNumberNotProvided")]
        RequiredSerialNumberNotProvided = 1,
        
        /// <summary>
        /// Duplicate serial number not allowed
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DuplicateSerialNumberIsNotAllowed")]
        DuplicateSerialNumberIsNotAllowed = 2,
        
        /// <summary>
        /// Custom serial number validation required
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequiredSerialNumberValidationNotProvided")]
        RequiredSerialNumberValidationNotProvided = 3,
        
        /// <summary>
        /// Serial number not available
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SerialNumberNotAvailable")]
        SerialNumberNotAvailable = 4,
    }
    
    /// <summary>
    /// Inventory Document Status
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryDocumentStatus")]
    public enum InventoryDocumentStatus
    {
        
        /// <summary>
        /// Unprocessed document
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// A report document paused
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Paused")]
        Paused = 1,
        
        /// <summary>
        /// A report document in progress
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InProgress")]
        InProgress = 2,
        
        /// <summary>
        /// A report document committed
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Committed")]
        Committed = 3,
        
        /// <summary>
        /// A report document process succeeded
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcessSucceeded")]
        ProcessSucceeded = 4,
        
        /// <summary>
        /// A report document process failed
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcessFailed")]
        ProcessFailed = 5,
    }
    
    /// <summary>
    /// Actions that can be specified to update lines on inventory documents
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryDocumentUpdateLinesActionType")]
    public enum InventoryDocumentUpdateLinesActionType
    {
        
        /// <summary>
        /// Do nothing
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Apply the specified quantity
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplyQuantity")]
        ApplyQuantity = 1,
        
        /// <summary>
        /// Apply the maximum quantity to be picked
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplyMaximumQuantity")]
        ApplyMaximumQuantity = 2,
    }
    
    /// <summary>
    /// Enumeration for inventory document validation result severity
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryDocumentValidationResultSeverity")]
    public enum InventoryDocumentValidationResultSeverity
    {
        
        /// <summary>
        /// None
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// An information notification
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Informational")]
        Informational = 1,
        
        /// <summary>
        /// A warning error
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 2,
        
        /// <summary>
        /// An error
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 3,
    }
    
    /// <summary>
    /// Inventory inbound/outbound document operation type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryInboundOutboundDocumentOperationType")]
    public enum InventoryInboundOutboundDocumentOperationType
    {
        
        /// <summary>
        /// None operation.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Receive purchase order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceivePurchaseOrder")]
        ReceivePurchaseOrder = 1,
        
        /// <summary>
        /// Receive transfer order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiveTransferOrder")]
        ReceiveTransferOrder = 2,
        
        /// <summary>
        /// Ship transfer order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShipTransferOrder")]
        ShipTransferOrder = 3,

        /// <summary>
        /// Create transfer order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateTransferOrder")]
        CreateTransferOrder = 4,
    }
    
    /// <summary>
    /// Inventory inbound/outbound document state.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryInboundOutboundDocumentState")]
    public enum InventoryInboundOutboundDocumentState
    {
        
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Active.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Active")]
        Active = 1,
        
        /// <summary>
        /// Complete.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Complete")]
        Complete = 2,
        
        /// <summary>
        /// Draft.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 3,
    }
    
    /// <summary>
    /// Inventory inbound/outbound source document status.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryInboundOutboundSourceDocumentStatus")]
    public enum InventoryInboundOutboundSourceDocumentStatus
    {
        
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Requested.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Requested")]
        Requested = 1,
        
        /// <summary>
        /// Shipped.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Shipped")]
        Shipped = 2,
        
        /// <summary>
        /// Partially shipped.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartiallyShipped")]
        PartiallyShipped = 3,
        
        /// <summary>
        /// Received.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Received")]
        Received = 4,
        
        /// <summary>
        /// Partially received.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartiallyReceived")]
        PartiallyReceived = 5,
        
        /// <summary>
        /// Cancelled.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 6,
    }
    
    /// <summary>
    /// Inventory Serial Number Line Status
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventorySerialNumberLineStatus")]
    public enum InventorySerialNumberLineStatus
    {
        
        /// <summary>
        /// Unprocessed line
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Cannot enter line in Headquarters
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotRegistered")]
        NotRegistered = 1,
        
        /// <summary>
        /// Tried entering line throws error
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Registering")]
        Registering = 2,
        
        /// <summary>
        /// Line entered in headquarters
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Registered")]
        Registered = 3,
    }
    
    /// <summary>
    /// Inventory source document line status.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventorySourceDocumentLineStatus")]
    public enum InventorySourceDocumentLineStatus
    {
        
        /// <summary>
        /// Indicates a default status.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Indicates a status when source document line is deleted via POS.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Deleted")]
        Deleted = 1,
    }
    
    /// <summary>
    /// Source document types.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventorySourceDocumentType")]
    public enum InventorySourceDocumentType
    {
        
        /// <summary>
        /// Invalid source document type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Purchase order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        PurchaseOrder = 1,
        
        /// <summary>
        /// Transfer order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferOrder")]
        TransferOrder = 2,
    }
    
    /// <summary>
    /// Enumeration for paid status.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InvoicePaidStatus")]
    public enum InvoicePaidStatus
    {
        
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Unpaid.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unpaid")]
        Unpaid = 1,
        
        /// <summary>
        /// Partially paid.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartiallyPaid")]
        PartiallyPaid = 2,
        
        /// <summary>
        /// Paid.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Paid")]
        Paid = 3,
    }
    
    /// <summary>
    /// Enumeration of invoice types.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceType")]
    public enum InvoiceType
    {
        
        /// <summary>
        /// Invoice type none.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Sales order invoice.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderInvoice")]
        SalesOrderInvoice = 1,
        
        /// <summary>
        /// Free text invoice.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoice")]
        FreeTextInvoice = 2,
        
        /// <summary>
        /// Project invoice.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectInvoice")]
        ProjectInvoice = 3,
        
        /// <summary>
        /// Credit note invoice.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditNoteInvoice")]
        CreditNoteInvoice = 4,
        
        /// <summary>
        /// Free text credit note invoice.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FreeTextCreditNoteInvoice")]
        FreeTextCreditNoteInvoice = 5,
        
        /// <summary>
        /// Project credit note invoice.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectCreditNoteInvoice")]
        ProjectCreditNoteInvoice = 6,
    }

    /// <summary>
    /// Controls the restriction on manual price entry.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("KeyInPriceRestriction")]
    public enum KeyInPriceRestriction
    {
        
        /// <summary>
        /// Zero value and default for any unset field of this type, so a price restriction that was
        /// never assigned is read as None. The service name "None" comes from the attribute and not
        /// the member name. Renaming the member leaves the wire value unchanged, but changing the
        /// attribute text breaks the mapping.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Price must differ from the original price.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NewPrice")]
        NewPrice = 1,
        
        /// <summary>
        /// Price must be higher or equal to the original price.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HigherOrEqualPrice")]
        HigherOrEqualPrice = 2,
        
        /// <summary>
        /// Price must be lower or equal to the original price.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LowerOrEqualPrice")]
        LowerOrEqualPrice = 3,
        
        /// <summary>
        /// No price manual entry is allowed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotAllowed")]
        NotAllowed = 4,
    }
    
    /// <summary>
    /// Controls quantity key-in.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("KeyInQuantityRestriction")]
    public enum KeyInQuantityRestriction
    {
        
        /// <summary>
        /// Zero value and default for any unset field of this type, so a quantity restriction that
        /// was never assigned is read as None rather than Required or NotAllowed. The service name
        /// "None" comes from the attribute, so the attribute text must keep matching the service
        /// value even if the member is renamed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Operator has to key-in the quantity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Required")]
        Required = 1,
        
        /// <summary>
        /// Key-in of the quantity is not allowed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotAllowed")]
        NotAllowed = 2,
    }
    
    /// <summary>
    /// Layout type
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LayoutType")]
    public enum LayoutType
    {
        
        /// <summary>
        /// None-layout
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Modern POS compact layout
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ModernPosCompact")]
        ModernPosCompact = 1,
        
        /// <summary>
        /// Modern POS full layout
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ModernPosFull")]
        ModernPosFull = 2,
        
        /// <summary>
        /// Epos compact layout
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Epos")]
        Epos = 3,
    }
}
