namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesStatus")]
    public enum SalesStatus
    {
        /// <summary>
        /// There are no comments for Unknown in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = 0,
        /// <summary>
        /// There are no comments for Created in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 1,
        /// <summary>
        /// There are no comments for Processing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Processing")]
        Processing = 2,
        /// <summary>
        /// There are no comments for Delivered in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Delivered")]
        Delivered = 3,
        /// <summary>
        /// There are no comments for Invoiced in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoiced")]
        Invoiced = 4,
        /// <summary>
        /// There are no comments for Confirmed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
        Confirmed = 5,
        /// <summary>
        /// There are no comments for Sent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sent")]
        Sent = 6,
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 7,
        /// <summary>
        /// There are no comments for Lost in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lost")]
        Lost = 8,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesTransactionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTransactionType")]
    public enum SalesTransactionType
    {
        /// <summary>
        /// There are no comments for Sales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 2,
        /// <summary>
        /// There are no comments for CustomerAccountDeposit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountDeposit")]
        CustomerAccountDeposit = 3,
        /// <summary>
        /// There are no comments for SalesInvoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoice")]
        SalesInvoice = 15,
        /// <summary>
        /// There are no comments for IncomeExpense in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncomeExpense")]
        IncomeExpense = 18,
        /// <summary>
        /// There are no comments for CustomerOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerOrder")]
        CustomerOrder = 19,
        /// <summary>
        /// There are no comments for PendingSalesOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingSalesOrder")]
        PendingSalesOrder = 27,
        /// <summary>
        /// There are no comments for AsyncCustomerQuote in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsyncCustomerQuote")]
        AsyncCustomerQuote = 31,
        /// <summary>
        /// There are no comments for AsyncCustomerOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsyncCustomerOrder")]
        AsyncCustomerOrder = 33,
        /// <summary>
        /// There are no comments for SuspendedTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SuspendedTransaction")]
        SuspendedTransaction = 36,
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = -1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchFilterType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SearchFilterType")]
    public enum SearchFilterType
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Text in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Text")]
        Text = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchLocation in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SearchLocation")]
    [global::System.FlagsAttribute()]
    public enum SearchLocation
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Local in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Local")]
        Local = 1,
        /// <summary>
        /// There are no comments for Remote in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Remote")]
        Remote = 2,
        /// <summary>
        /// There are no comments for All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchSuggestionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SearchSuggestionType")]
    [global::System.FlagsAttribute()]
    public enum SearchSuggestionType
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Keyword in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Keyword")]
        Keyword = 1,
        /// <summary>
        /// There are no comments for Product in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Product")]
        Product = 2,
        /// <summary>
        /// There are no comments for ScopedCategory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ScopedCategory")]
        ScopedCategory = 4,
        /// <summary>
        /// There are no comments for Category in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Category")]
        Category = 8,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.ShiftReconciliationLineStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ShiftReconciliationLineStatus")]
    public enum ShiftReconciliationLineStatus
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Pending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 1,
        /// <summary>
        /// There are no comments for Reconciled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reconciled")]
        Reconciled = 2,
        /// <summary>
        /// There are no comments for Closed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.ShiftStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ShiftStatus")]
    public enum ShiftStatus
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Open in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 1,
        /// <summary>
        /// There are no comments for Closed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 2,
        /// <summary>
        /// There are no comments for BlindClosed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BlindClosed")]
        BlindClosed = 3,
        /// <summary>
        /// There are no comments for Suspended in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Suspended")]
        Suspended = 4,
        /// <summary>
        /// There are no comments for Invalid in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invalid")]
        Invalid = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.SrsReportFileFormat in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SrsReportFileFormat")]
    public enum SrsReportFileFormat
    {
        /// <summary>
        /// There are no comments for CSV in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CSV")]
        CSV = 0,
        /// <summary>
        /// There are no comments for Excel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Excel")]
        Excel = 1,
        /// <summary>
        /// There are no comments for HTML4_0 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HTML4_0")]
        HTML4_0 = 2,
        /// <summary>
        /// There are no comments for Image in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Image")]
        Image = 3,
        /// <summary>
        /// There are no comments for MHTML in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MHTML")]
        MHTML = 4,
        /// <summary>
        /// There are no comments for PDF in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PDF")]
        PDF = 5,
        /// <summary>
        /// There are no comments for XML in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("XML")]
        XML = 6,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.StatementMethod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("StatementMethod")]
    public enum StatementMethod
    {
        /// <summary>
        /// There are no comments for Staff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Staff")]
        Staff = 0,
        /// <summary>
        /// There are no comments for PosTerminal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PosTerminal")]
        PosTerminal = 1,
        /// <summary>
        /// There are no comments for Total in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 2,
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = -1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("StockCountStatus")]
    public enum StockCountStatus
    {
        /// <summary>
        /// There are no comments for Unchanged in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unchanged")]
        Unchanged = 0,
        /// <summary>
        /// There are no comments for PendingUpdate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingUpdate")]
        PendingUpdate = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.TaxCalculationType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxCalculationType")]
    public enum TaxCalculationType
    {
        /// <summary>
        /// There are no comments for Regular in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Regular")]
        Regular = 0,
        /// <summary>
        /// There are no comments for GTE in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GTE")]
        GTE = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.TaxOverrideBy in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxOverrideBy")]
    public enum TaxOverrideBy
    {
        /// <summary>
        /// There are no comments for Line in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Line")]
        Line = 0,
        /// <summary>
        /// There are no comments for Cart in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cart")]
        Cart = 1,
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = -1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.TaxOverrideType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxOverrideType")]
    public enum TaxOverrideType
    {
        /// <summary>
        /// There are no comments for ItemSalesTaxGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemSalesTaxGroup")]
        ItemSalesTaxGroup = 0,
        /// <summary>
        /// There are no comments for SalesTaxGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroup")]
        SalesTaxGroup = 1,
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = -1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.TaxRegistrationType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRegistrationType")]
    public enum TaxRegistrationType
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for INN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("INN")]
        INN = 1,
        /// <summary>
        /// There are no comments for KPP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KPP")]
        KPP = 2,
        /// <summary>
        /// There are no comments for OKPO in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OKPO")]
        OKPO = 3,
        /// <summary>
        /// There are no comments for OKDP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OKDP")]
        OKDP = 4,
        /// <summary>
        /// There are no comments for OKATO in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OKATO")]
        OKATO = 5,
        /// <summary>
        /// There are no comments for OGRN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OGRN")]
        OGRN = 6,
        /// <summary>
        /// There are no comments for SNILS in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SNILS")]
        SNILS = 7,
        /// <summary>
        /// There are no comments for CIFTS in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CIFTS")]
        CIFTS = 8,
        /// <summary>
        /// There are no comments for UID in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UID")]
        UID = 9,
        /// <summary>
        /// There are no comments for TaxId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxId")]
        TaxId = 10,
        /// <summary>
        /// There are no comments for BranchId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BranchId")]
        BranchId = 11,
        /// <summary>
        /// There are no comments for CommercialRegisterCZ in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CommercialRegisterCZ")]
        CommercialRegisterCZ = 12,
        /// <summary>
        /// There are no comments for CustomsCustomerId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomsCustomerId")]
        CustomsCustomerId = 14,
        /// <summary>
        /// There are no comments for Passport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Passport")]
        Passport = 15,
        /// <summary>
        /// There are no comments for OfficialIdDoc in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OfficialIdDoc")]
        OfficialIdDoc = 16,
        /// <summary>
        /// There are no comments for ResidenceCertificate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResidenceCertificate")]
        ResidenceCertificate = 17,
        /// <summary>
        /// There are no comments for OtherIdDoc in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherIdDoc")]
        OtherIdDoc = 18,
        /// <summary>
        /// There are no comments for NotCensused in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotCensused")]
        NotCensused = 19,
        /// <summary>
        /// There are no comments for BusinessPremiseId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessPremiseId")]
        BusinessPremiseId = 20,
        /// <summary>
        /// There are no comments for LotteryCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LotteryCode")]
        LotteryCode = 21,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderLineStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TenderLineStatus")]
    public enum TenderLineStatus
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for NotProcessed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotProcessed")]
        NotProcessed = 1,
        /// <summary>
        /// There are no comments for PendingCommit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingCommit")]
        PendingCommit = 2,
        /// <summary>
        /// There are no comments for Voided in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Voided")]
        Voided = 3,
        /// <summary>
        /// There are no comments for Committed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Committed")]
        Committed = 4,
        /// <summary>
        /// There are no comments for Historical in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Historical")]
        Historical = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderLineVoidStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TenderLineVoidStatus")]
    public enum TenderLineVoidStatus
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for NormalVoid in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NormalVoid")]
        NormalVoid = 1,
        /// <summary>
        /// There are no comments for ForceVoided in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForceVoided")]
        ForceVoided = 2,
        /// <summary>
        /// There are no comments for ForceVoidReconciled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForceVoidReconciled")]
        ForceVoidReconciled = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.TransactionServiceAuthenticationType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionServiceAuthenticationType")]
    public enum TransactionServiceAuthenticationType
    {
        /// <summary>
        /// There are no comments for CertificateAuthentication in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CertificateAuthentication")]
        CertificateAuthentication = 0,
        /// <summary>
        /// There are no comments for ServiceToServiceAuthentication in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceToServiceAuthentication")]
        ServiceToServiceAuthentication = 1,
        /// <summary>
        /// There are no comments for AdfsServiceToServiceClientSecretAuthentication in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdfsServiceToServiceClientSecretAuthentication")]
        AdfsServiceToServiceClientSecretAuthentication = 2,
        /// <summary>
        /// There are no comments for ServiceToServiceClientCertificateAuthentication in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceToServiceClientCertificateAuthentication")]
        ServiceToServiceClientCertificateAuthentication = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.TransactionStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionStatus")]
    public enum TransactionStatus
    {
        /// <summary>
        /// There are no comments for Normal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Normal")]
        Normal = 0,
        /// <summary>
        /// There are no comments for Voided in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Voided")]
        Voided = 1,
        /// <summary>
        /// There are no comments for Posted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 2,
        /// <summary>
        /// There are no comments for Concluded in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Concluded")]
        Concluded = 3,
        /// <summary>
        /// There are no comments for Canceled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
        Canceled = 4,
        /// <summary>
        /// There are no comments for OnHold in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnHold")]
        OnHold = 5,
        /// <summary>
        /// There are no comments for Training in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Training")]
        Training = 6,
        /// <summary>
        /// There are no comments for Aborted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Aborted")]
        Aborted = 7,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.TransactionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
    public enum TransactionType
    {
        /// <summary>
        /// There are no comments for LogOff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LogOff")]
        LogOff = 0,
        /// <summary>
        /// There are no comments for LogOn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LogOn")]
        LogOn = 1,
        /// <summary>
        /// There are no comments for Sales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 2,
        /// <summary>
        /// There are no comments for Payment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payment")]
        Payment = 3,
        /// <summary>
        /// There are no comments for RemoveTender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveTender")]
        RemoveTender = 4,
        /// <summary>
        /// There are no comments for FloatEntry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FloatEntry")]
        FloatEntry = 5,
        /// <summary>
        /// There are no comments for ChangeTender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangeTender")]
        ChangeTender = 6,
        /// <summary>
        /// There are no comments for TenderDeclaration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenderDeclaration")]
        TenderDeclaration = 7,
        /// <summary>
        /// There are no comments for OpenDrawer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenDrawer")]
        OpenDrawer = 9,
        /// <summary>
        /// There are no comments for SalesOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrder")]
        SalesOrder = 14,
        /// <summary>
        /// There are no comments for SalesInvoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoice")]
        SalesInvoice = 15,
        /// <summary>
        /// There are no comments for BankDrop in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankDrop")]
        BankDrop = 16,
        /// <summary>
        /// There are no comments for SafeDrop in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SafeDrop")]
        SafeDrop = 17,
        /// <summary>
        /// There are no comments for IncomeExpense in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncomeExpense")]
        IncomeExpense = 18,
        /// <summary>
        /// There are no comments for CustomerOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerOrder")]
        CustomerOrder = 19,
        /// <summary>
        /// There are no comments for StartingAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartingAmount")]
        StartingAmount = 20,
        /// <summary>
        /// There are no comments for SuspendShift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SuspendShift")]
        SuspendShift = 21,
        /// <summary>
        /// There are no comments for BlindCloseShift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BlindCloseShift")]
        BlindCloseShift = 22,
        /// <summary>
        /// There are no comments for CloseShift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CloseShift")]
        CloseShift = 23,
        /// <summary>
        /// There are no comments for PrintX in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintX")]
        PrintX = 24,
        /// <summary>
        /// There are no comments for PrintZ in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintZ")]
        PrintZ = 25,
        /// <summary>
        /// There are no comments for PendingSalesOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingSalesOrder")]
        PendingSalesOrder = 27,
        /// <summary>
        /// There are no comments for KitDisassembly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KitDisassembly")]
        KitDisassembly = 28,
        /// <summary>
        /// There are no comments for AsyncCustomerQuote in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsyncCustomerQuote")]
        AsyncCustomerQuote = 31,
        /// <summary>
        /// There are no comments for AsyncCustomerOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsyncCustomerOrder")]
        AsyncCustomerOrder = 33,
        /// <summary>
        /// There are no comments for ForceDeleteShift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForceDeleteShift")]
        ForceDeleteShift = 34,
        /// <summary>
        /// There are no comments for GiftCardInquiry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardInquiry")]
        GiftCardInquiry = 35,
        /// <summary>
        /// There are no comments for SuspendedTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SuspendedTransaction")]
        SuspendedTransaction = 36,
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = -1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.TriggerFunctionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TriggerFunctionType")]
    public enum TriggerFunctionType
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Item in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 1,
        /// <summary>
        /// There are no comments for InfoCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InfoCode")]
        InfoCode = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.UserActionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("UserActionType")]
    [global::System.FlagsAttribute()]
    public enum UserActionType
    {
        /// <summary>
        /// There are no comments for Input in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Input")]
        Input = 1,
        /// <summary>
        /// There are no comments for Output in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Output")]
        Output = 16,
        /// <summary>
        /// There are no comments for Validation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Validation")]
        Validation = 256,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.UserAlertSourceType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("UserAlertSourceType")]
    public enum UserAlertSourceType
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Inventory_SerialNumberMissing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inventory_SerialNumberMissing")]
        Inventory_SerialNumberMissing = 1,
        /// <summary>
        /// There are no comments for Inventory_SerialNumberInsufficientStock in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inventory_SerialNumberInsufficientStock")]
        Inventory_SerialNumberInsufficientStock = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.WarrantyPriceRangeBaseType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WarrantyPriceRangeBaseType")]
    public enum WarrantyPriceRangeBaseType
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for BasePrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BasePrice")]
        BasePrice = 1,
        /// <summary>
        /// There are no comments for SellingPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SellingPrice")]
        SellingPrice = 2,
    }
}
