#pragma warning disable 1591

namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for RetailOperation in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailOperation")]
    public enum RetailOperation
    {
        
        /// <summary>
        /// There are no comments for RetailOperation.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for RetailOperation.ItemSale in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemSale")]
        ItemSale = 100,
        
        /// <summary>
        /// There are no comments for RetailOperation.PriceCheck in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PriceCheck")]
        PriceCheck = 101,
        
        /// <summary>
        /// There are no comments for RetailOperation.VoidItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VoidItem")]
        VoidItem = 102,
        
        /// <summary>
        /// There are no comments for RetailOperation.ItemComment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemComment")]
        ItemComment = 103,
        
        /// <summary>
        /// There are no comments for RetailOperation.PriceOverride in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PriceOverride")]
        PriceOverride = 104,
        
        /// <summary>
        /// There are no comments for RetailOperation.SetQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SetQuantity")]
        SetQuantity = 105,
        
        /// <summary>
        /// There are no comments for RetailOperation.ClearQuantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClearQuantity")]
        ClearQuantity = 106,
        
        /// <summary>
        /// There are no comments for RetailOperation.ItemSearch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemSearch")]
        ItemSearch = 108,
        
        /// <summary>
        /// There are no comments for RetailOperation.ReturnItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnItem")]
        ReturnItem = 109,
        
        /// <summary>
        /// There are no comments for RetailOperation.WeighItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WeighItem")]
        WeighItem = 110,
        
        /// <summary>
        /// There are no comments for RetailOperation.LinkedItemsAdd in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LinkedItemsAdd")]
        LinkedItemsAdd = 112,
        
        /// <summary>
        /// There are no comments for RetailOperation.SetDimensions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SetDimensions")]
        SetDimensions = 113,
        
        /// <summary>
        /// There are no comments for RetailOperation.ReturnTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnTransaction")]
        ReturnTransaction = 114,
        
        /// <summary>
        /// There are no comments for RetailOperation.ShowJournal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShowJournal")]
        ShowJournal = 115,
        
        /// <summary>
        /// There are no comments for RetailOperation.SetCostPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SetCostPrice")]
        SetCostPrice = 116,
        
        /// <summary>
        /// There are no comments for RetailOperation.LoyaltyRequest in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyRequest")]
        LoyaltyRequest = 117,
        
        /// <summary>
        /// There are no comments for RetailOperation.ProcessInput in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProcessInput")]
        ProcessInput = 118,
        
        /// <summary>
        /// There are no comments for RetailOperation.SalespersonBarcode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalespersonBarcode")]
        SalespersonBarcode = 119,
        
        /// <summary>
        /// There are no comments for RetailOperation.SalespersonCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalespersonCard")]
        SalespersonCard = 120,
        
        /// <summary>
        /// There are no comments for RetailOperation.SalespersonClear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalespersonClear")]
        SalespersonClear = 121,
        
        /// <summary>
        /// There are no comments for RetailOperation.InvoiceComment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceComment")]
        InvoiceComment = 122,
        
        /// <summary>
        /// There are no comments for RetailOperation.ChangeUnitOfMeasure in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangeUnitOfMeasure")]
        ChangeUnitOfMeasure = 123,
        
        /// <summary>
        /// There are no comments for RetailOperation.ItemSaleMultiple in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemSaleMultiple")]
        ItemSaleMultiple = 124,
        
        /// <summary>
        /// There are no comments for RetailOperation.RFIDSale in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RFIDSale")]
        RFIDSale = 125,
        
        /// <summary>
        /// There are no comments for RetailOperation.SalesHistory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesHistory")]
        SalesHistory = 126,
        
        /// <summary>
        /// There are no comments for RetailOperation.OverrideTaxTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OverrideTaxTransaction")]
        OverrideTaxTransaction = 127,
        
        /// <summary>
        /// There are no comments for RetailOperation.OverrideTaxTransactionList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OverrideTaxTransactionList")]
        OverrideTaxTransactionList = 128,
        
        /// <summary>
        /// There are no comments for RetailOperation.OverrideTaxLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OverrideTaxLine")]
        OverrideTaxLine = 129,
        
        /// <summary>
        /// There are no comments for RetailOperation.OverrideTaxLineList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OverrideTaxLineList")]
        OverrideTaxLineList = 130,
        
        /// <summary>
        /// There are no comments for RetailOperation.PackSlip in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PackSlip")]
        PackSlip = 131,
        
        /// <summary>
        /// There are no comments for RetailOperation.DepositOverride in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepositOverride")]
        DepositOverride = 132,
        
        /// <summary>
        /// There are no comments for RetailOperation.BuyWarranty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BuyWarranty")]
        BuyWarranty = 133,
        
        /// <summary>
        /// There are no comments for RetailOperation.AddAffiliation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddAffiliation")]
        AddAffiliation = 134,
        
        /// <summary>
        /// There are no comments for RetailOperation.AddAffiliationFromList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddAffiliationFromList")]
        AddAffiliationFromList = 135,
        
        /// <summary>
        /// There are no comments for RetailOperation.AddSerialNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddSerialNumber")]
        AddSerialNumber = 136,
        
        /// <summary>
        /// There are no comments for RetailOperation.AddAffiliationToCustomer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddAffiliationToCustomer")]
        AddAffiliationToCustomer = 137,
        
        /// <summary>
        /// There are no comments for RetailOperation.RemoveAffiliationFromCustomer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveAffiliationFromCustomer")]
        RemoveAffiliationFromCustomer = 138,
        
        /// <summary>
        /// There are no comments for RetailOperation.ConcludeTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConcludeTransaction")]
        ConcludeTransaction = 139,
        
        /// <summary>
        /// There are no comments for RetailOperation.AddLineCharge in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddLineCharge")]
        AddLineCharge = 140,
        
        /// <summary>
        /// There are no comments for RetailOperation.AddHeaderCharge in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddHeaderCharge")]
        AddHeaderCharge = 141,
        
        /// <summary>
        /// There are no comments for RetailOperation.ManageCharges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ManageCharges")]
        ManageCharges = 142,
        
        /// <summary>
        /// There are no comments for RetailOperation.RecalculateCharges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecalculateCharges")]
        RecalculateCharges = 143,
        
        /// <summary>
        /// There are no comments for RetailOperation.AddWarrantyToAnExistingTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddWarrantyToAnExistingTransaction")]
        AddWarrantyToAnExistingTransaction = 144,
        
        /// <summary>
        /// There are no comments for RetailOperation.PayCash in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayCash")]
        PayCash = 200,
        
        /// <summary>
        /// There are no comments for RetailOperation.PayCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayCard")]
        PayCard = 201,
        
        /// <summary>
        /// There are no comments for RetailOperation.PayCustomerAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayCustomerAccount")]
        PayCustomerAccount = 202,
        
        /// <summary>
        /// There are no comments for RetailOperation.PayCurrency in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayCurrency")]
        PayCurrency = 203,
        
        /// <summary>
        /// There are no comments for RetailOperation.PayCheck in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayCheck")]
        PayCheck = 204,
        
        /// <summary>
        /// There are no comments for RetailOperation.PayCashQuick in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayCashQuick")]
        PayCashQuick = 206,
        
        /// <summary>
        /// There are no comments for RetailOperation.PayLoyalty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayLoyalty")]
        PayLoyalty = 207,
        
        /// <summary>
        /// There are no comments for RetailOperation.PayCorporateCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayCorporateCard")]
        PayCorporateCard = 208,
        
        /// <summary>
        /// There are no comments for RetailOperation.ChangeBack in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangeBack")]
        ChangeBack = 210,
        
        /// <summary>
        /// There are no comments for RetailOperation.VoidPayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VoidPayment")]
        VoidPayment = 211,
        
        /// <summary>
        /// There are no comments for RetailOperation.FleetCardInfo in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FleetCardInfo")]
        FleetCardInfo = 212,
        
        /// <summary>
        /// There are no comments for RetailOperation.PayCreditMemo in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayCreditMemo")]
        PayCreditMemo = 213,
        
        /// <summary>
        /// There are no comments for RetailOperation.PayGiftCertificate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayGiftCertificate")]
        PayGiftCertificate = 214,
        
        /// <summary>
        /// There are no comments for RetailOperation.CashOutGiftCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashOutGiftCard")]
        CashOutGiftCard = 215,
        
        /// <summary>
        /// There are no comments for RetailOperation.PayCardExact in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayCardExact")]
        PayCardExact = 216,
        
        /// <summary>
        /// There are no comments for RetailOperation.PayCheckExact in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayCheckExact")]
        PayCheckExact = 217,
        
        /// <summary>
        /// There are no comments for RetailOperation.PayCustomerAccountExact in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayCustomerAccountExact")]
        PayCustomerAccountExact = 218,
        
        /// <summary>
        /// There are no comments for RetailOperation.PayGiftCardExact in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayGiftCardExact")]
        PayGiftCardExact = 219,
        
        /// <summary>
        /// There are no comments for RetailOperation.PayLoyaltyCardExact in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PayLoyaltyCardExact")]
        PayLoyaltyCardExact = 220,
        
        /// <summary>
        /// There are no comments for RetailOperation.LineDiscountAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscountAmount")]
        LineDiscountAmount = 300,
        
        /// <summary>
        /// There are no comments for RetailOperation.LineDiscountPercent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscountPercent")]
        LineDiscountPercent = 301,
        
        /// <summary>
        /// There are no comments for RetailOperation.TotalDiscountAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountAmount")]
        TotalDiscountAmount = 302,
        
        /// <summary>
        /// There are no comments for RetailOperation.TotalDiscountPercent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountPercent")]
        TotalDiscountPercent = 303,
        
        /// <summary>
        /// There are no comments for RetailOperation.DiscountCodeBarcode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DiscountCodeBarcode")]
        DiscountCodeBarcode = 304,
        
        /// <summary>
        /// There are no comments for RetailOperation.CalculateFullDiscounts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CalculateFullDiscounts")]
        CalculateFullDiscounts = 310,
        
        /// <summary>
        /// There are no comments for RetailOperation.RemovePeriodicDiscountsFromTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemovePeriodicDiscountsFromTransaction")]
        RemovePeriodicDiscountsFromTransaction = 311,
        
        /// <summary>
        /// There are no comments for RetailOperation.RecalculatePeriodicDiscounts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecalculatePeriodicDiscounts")]
        RecalculatePeriodicDiscounts = 312,
        
        /// <summary>
        /// There are no comments for RetailOperation.PopupMenu in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PopupMenu")]
        PopupMenu = 400,
        
        /// <summary>
        /// There are no comments for RetailOperation.Submenu in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submenu")]
        Submenu = 401,
        
        /// <summary>
        /// There are no comments for RetailOperation.VoidTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VoidTransaction")]
        VoidTransaction = 500,
        
        /// <summary>
        /// There are no comments for RetailOperation.TransactionComment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionComment")]
        TransactionComment = 501,
        
        /// <summary>
        /// There are no comments for RetailOperation.SalesPerson in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPerson")]
        SalesPerson = 502,
        
        /// <summary>
        /// There are no comments for RetailOperation.SuspendTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SuspendTransaction")]
        SuspendTransaction = 503,
        
        /// <summary>
        /// There are no comments for RetailOperation.RecallTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecallTransaction")]
        RecallTransaction = 504,
        
        /// <summary>
        /// There are no comments for RetailOperation.RecallUnconcludedTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecallUnconcludedTransaction")]
        RecallUnconcludedTransaction = 505,
        
        /// <summary>
        /// There are no comments for RetailOperation.CardSwipe in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardSwipe")]
        CardSwipe = 506,
        
        /// <summary>
        /// There are no comments for RetailOperation.PharmacyPrescriptionAdd in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PharmacyPrescriptionAdd")]
        PharmacyPrescriptionAdd = 507,
        
        /// <summary>
        /// There are no comments for RetailOperation.PharmacyPrescriptionCancel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PharmacyPrescriptionCancel")]
        PharmacyPrescriptionCancel = 508,
        
        /// <summary>
        /// There are no comments for RetailOperation.PharmacyPrescriptionPaid in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PharmacyPrescriptionPaid")]
        PharmacyPrescriptionPaid = 509,
        
        /// <summary>
        /// There are no comments for RetailOperation.PharmacyPrescriptions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PharmacyPrescriptions")]
        PharmacyPrescriptions = 510,
        
        /// <summary>
        /// There are no comments for RetailOperation.IssueCreditMemo in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IssueCreditMemo")]
        IssueCreditMemo = 511,
        
        /// <summary>
        /// There are no comments for RetailOperation.IssueGiftCertificate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IssueGiftCertificate")]
        IssueGiftCertificate = 512,
        
        /// <summary>
        /// There are no comments for RetailOperation.DisplayTotal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisplayTotal")]
        DisplayTotal = 513,
        
        /// <summary>
        /// There are no comments for RetailOperation.RecallSalesOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecallSalesOrder")]
        RecallSalesOrder = 515,
        
        /// <summary>
        /// There are no comments for RetailOperation.SalesInvoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoice")]
        SalesInvoice = 516,
        
        /// <summary>
        /// There are no comments for RetailOperation.IncomeAccounts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncomeAccounts")]
        IncomeAccounts = 517,
        
        /// <summary>
        /// There are no comments for RetailOperation.ExpenseAccounts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseAccounts")]
        ExpenseAccounts = 518,
        
        /// <summary>
        /// There are no comments for RetailOperation.AddToGiftCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddToGiftCard")]
        AddToGiftCard = 519,
        
        /// <summary>
        /// There are no comments for RetailOperation.GiftCardBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardBalance")]
        GiftCardBalance = 520,
        
        /// <summary>
        /// There are no comments for RetailOperation.LoyaltyCardPointsBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCardPointsBalance")]
        LoyaltyCardPointsBalance = 521,
        
        /// <summary>
        /// There are no comments for RetailOperation.CashChangerRegisterAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashChangerRegisterAmount")]
        CashChangerRegisterAmount = 550,
        
        /// <summary>
        /// There are no comments for RetailOperation.CashChangerReset in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashChangerReset")]
        CashChangerReset = 551,
        
        /// <summary>
        /// There are no comments for RetailOperation.CashChangerRegret in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashChangerRegret")]
        CashChangerRegret = 552,
        
        /// <summary>
        /// There are no comments for RetailOperation.CashChangerExit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashChangerExit")]
        CashChangerExit = 553,
        
        /// <summary>
        /// There are no comments for RetailOperation.CashChangerChange in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashChangerChange")]
        CashChangerChange = 554,
        
        /// <summary>
        /// There are no comments for RetailOperation.CashChangerLogOn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashChangerLogOn")]
        CashChangerLogOn = 555,
        
        /// <summary>
        /// There are no comments for RetailOperation.CashChangerInit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashChangerInit")]
        CashChangerInit = 556,
        
        /// <summary>
        /// There are no comments for RetailOperation.SetCustomer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SetCustomer")]
        SetCustomer = 600,
        
        /// <summary>
        /// There are no comments for RetailOperation.CustomerSearch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerSearch")]
        CustomerSearch = 602,
        
        /// <summary>
        /// There are no comments for RetailOperation.CustomerClear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerClear")]
        CustomerClear = 603,
        
        /// <summary>
        /// There are no comments for RetailOperation.CustomerCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerCard")]
        CustomerCard = 604,
        
        /// <summary>
        /// There are no comments for RetailOperation.CustomerTransactions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerTransactions")]
        CustomerTransactions = 609,
        
        /// <summary>
        /// There are no comments for RetailOperation.CustomerTransactionsReport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerTransactionsReport")]
        CustomerTransactionsReport = 610,
        
        /// <summary>
        /// There are no comments for RetailOperation.CustomerBalanceReport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerBalanceReport")]
        CustomerBalanceReport = 611,
        
        /// <summary>
        /// There are no comments for RetailOperation.CustomerAdd in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAdd")]
        CustomerAdd = 612,
        
        /// <summary>
        /// There are no comments for RetailOperation.CustomerBarcode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerBarcode")]
        CustomerBarcode = 613,
        
        /// <summary>
        /// There are no comments for RetailOperation.EditCustomerOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EditCustomerOrder")]
        EditCustomerOrder = 614,
        
        /// <summary>
        /// There are no comments for RetailOperation.EditQuotation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EditQuotation")]
        EditQuotation = 615,
        
        /// <summary>
        /// There are no comments for RetailOperation.CreateCustomerOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateCustomerOrder")]
        CreateCustomerOrder = 620,
        
        /// <summary>
        /// There are no comments for RetailOperation.CreateQuotation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateQuotation")]
        CreateQuotation = 621,
        
        /// <summary>
        /// There are no comments for RetailOperation.Search in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Search")]
        Search = 622,
        
        /// <summary>
        /// There are no comments for RetailOperation.CustomerEdit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerEdit")]
        CustomerEdit = 623,
        
        /// <summary>
        /// There are no comments for RetailOperation.LoyaltyIssueCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyIssueCard")]
        LoyaltyIssueCard = 625,
        
        /// <summary>
        /// There are no comments for RetailOperation.RecalculateCustomerOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecalculateCustomerOrder")]
        RecalculateCustomerOrder = 627,
        
        /// <summary>
        /// There are no comments for RetailOperation.ShipSelectedProducts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShipSelectedProducts")]
        ShipSelectedProducts = 629,
        
        /// <summary>
        /// There are no comments for RetailOperation.ShipAllProducts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShipAllProducts")]
        ShipAllProducts = 630,
        
        /// <summary>
        /// There are no comments for RetailOperation.PickupSelectedProducts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupSelectedProducts")]
        PickupSelectedProducts = 631,
        
        /// <summary>
        /// There are no comments for RetailOperation.PickupAllProducts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupAllProducts")]
        PickupAllProducts = 632,
        
        /// <summary>
        /// There are no comments for RetailOperation.SetQuotationExpirationDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SetQuotationExpirationDate")]
        SetQuotationExpirationDate = 633,
        
        /// <summary>
        /// There are no comments for RetailOperation.PaymentsHistory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentsHistory")]
        PaymentsHistory = 634,
        
        /// <summary>
        /// There are no comments for RetailOperation.ReturnChargesOverride in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnChargesOverride")]
        ReturnChargesOverride = 635,
        
        /// <summary>
        /// There are no comments for RetailOperation.CreateRetailTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateRetailTransaction")]
        CreateRetailTransaction = 636,
        
        /// <summary>
        /// There are no comments for RetailOperation.SetCommissionSalesGroupOnTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SetCommissionSalesGroupOnTransaction")]
        SetCommissionSalesGroupOnTransaction = 637,
        
        /// <summary>
        /// There are no comments for RetailOperation.SetCommissionSalesGroupOnLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SetCommissionSalesGroupOnLine")]
        SetCommissionSalesGroupOnLine = 638,
        
        /// <summary>
        /// There are no comments for RetailOperation.ClearCommissionSalesGroupOnTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClearCommissionSalesGroupOnTransaction")]
        ClearCommissionSalesGroupOnTransaction = 639,
        
        /// <summary>
        /// There are no comments for RetailOperation.ClearCommissionSalesGroupOnLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ClearCommissionSalesGroupOnLine")]
        ClearCommissionSalesGroupOnLine = 640,
        
        /// <summary>
        /// There are no comments for RetailOperation.CarryoutSelectedProducts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CarryoutSelectedProducts")]
        CarryoutSelectedProducts = 641,
        
        /// <summary>
        /// There are no comments for RetailOperation.CarryoutAllProducts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CarryoutAllProducts")]
        CarryoutAllProducts = 642,
        
        /// <summary>
        /// There are no comments for RetailOperation.AddCoupons in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddCoupons")]
        AddCoupons = 643,
        
        /// <summary>
        /// There are no comments for RetailOperation.RemoveCoupons in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveCoupons")]
        RemoveCoupons = 644,
        
        /// <summary>
        /// There are no comments for RetailOperation.ViewAllDiscounts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViewAllDiscounts")]
        ViewAllDiscounts = 645,
        
        /// <summary>
        /// There are no comments for RetailOperation.ViewAvailableDiscounts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViewAvailableDiscounts")]
        ViewAvailableDiscounts = 646,
        
        /// <summary>
        /// There are no comments for RetailOperation.ChangeDeliveryMode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangeDeliveryMode")]
        ChangeDeliveryMode = 647,
        
        /// <summary>
        /// There are no comments for RetailOperation.CancelOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CancelOrder")]
        CancelOrder = 648,
        
        /// <summary>
        /// There are no comments for RetailOperation.CreatePickingList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreatePickingList")]
        CreatePickingList = 649,
        
        /// <summary>
        /// There are no comments for RetailOperation.PrintPackingSlip in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintPackingSlip")]
        PrintPackingSlip = 650,
        
        /// <summary>
        /// There are no comments for RetailOperation.EditFulfillmentLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EditFulfillmentLine")]
        EditFulfillmentLine = 651,
        
        /// <summary>
        /// There are no comments for RetailOperation.AcceptFulfillmentLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcceptFulfillmentLine")]
        AcceptFulfillmentLine = 652,
        
        /// <summary>
        /// There are no comments for RetailOperation.RejectFulfillmentLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RejectFulfillmentLine")]
        RejectFulfillmentLine = 653,
        
        /// <summary>
        /// There are no comments for RetailOperation.PickFulfillmentLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickFulfillmentLine")]
        PickFulfillmentLine = 654,
        
        /// <summary>
        /// There are no comments for RetailOperation.PackFulfillmentLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PackFulfillmentLine")]
        PackFulfillmentLine = 655,
        
        /// <summary>
        /// There are no comments for RetailOperation.ShipFulfillmentLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShipFulfillmentLine")]
        ShipFulfillmentLine = 656,
        
        /// <summary>
        /// There are no comments for RetailOperation.PickupFulfillmentLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupFulfillmentLine")]
        PickupFulfillmentLine = 657,
        
        /// <summary>
        /// There are no comments for RetailOperation.LogOn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LogOn")]
        LogOn = 700,
        
        /// <summary>
        /// There are no comments for RetailOperation.LogOff in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LogOff")]
        LogOff = 701,
        
        /// <summary>
        /// There are no comments for RetailOperation.ChangeUser in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangeUser")]
        ChangeUser = 702,
        
        /// <summary>
        /// There are no comments for RetailOperation.LockTerminal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LockTerminal")]
        LockTerminal = 703,
        
        /// <summary>
        /// There are no comments for RetailOperation.LogOffForce in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LogOffForce")]
        LogOffForce = 704,
        
        /// <summary>
        /// There are no comments for RetailOperation.EmployeeCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmployeeCard")]
        EmployeeCard = 705,
        
        /// <summary>
        /// There are no comments for RetailOperation.EmployeeBarcode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EmployeeBarcode")]
        EmployeeBarcode = 706,
        
        /// <summary>
        /// There are no comments for RetailOperation.ActivateDevice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivateDevice")]
        ActivateDevice = 707,
        
        /// <summary>
        /// There are no comments for RetailOperation.DeactivateDevice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeactivateDevice")]
        DeactivateDevice = 708,
        
        /// <summary>
        /// There are no comments for RetailOperation.ChangeHardwareStation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangeHardwareStation")]
        ChangeHardwareStation = 709,
        
        /// <summary>
        /// There are no comments for RetailOperation.PairHardwareStation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PairHardwareStation")]
        PairHardwareStation = 710,
        
        /// <summary>
        /// There are no comments for RetailOperation.MassActivateDevice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MassActivateDevice")]
        MassActivateDevice = 711,
        
        /// <summary>
        /// There are no comments for RetailOperation.ViewMyClientBook in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViewMyClientBook")]
        ViewMyClientBook = 712,
        
        /// <summary>
        /// There are no comments for RetailOperation.ViewStoreClientBooks in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViewStoreClientBooks")]
        ViewStoreClientBooks = 713,
        
        /// <summary>
        /// There are no comments for RetailOperation.AddCustomerToClientBook in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddCustomerToClientBook")]
        AddCustomerToClientBook = 714,
        
        /// <summary>
        /// There are no comments for RetailOperation.RemoveCustomersFromClientBook in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveCustomersFromClientBook")]
        RemoveCustomersFromClientBook = 715,
        
        /// <summary>
        /// There are no comments for RetailOperation.ReassignClientBookCustomers in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReassignClientBookCustomers")]
        ReassignClientBookCustomers = 716,
        
        /// <summary>
        /// There are no comments for RetailOperation.HealthCheck in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HealthCheck")]
        HealthCheck = 717,
        
        /// <summary>
        /// There are no comments for RetailOperation.NegativeAdjustment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NegativeAdjustment")]
        NegativeAdjustment = 800,
        
        /// <summary>
        /// There are no comments for RetailOperation.InventoryLookup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryLookup")]
        InventoryLookup = 801,
        
        /// <summary>
        /// There are no comments for RetailOperation.StockCount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StockCount")]
        StockCount = 802,
        
        /// <summary>
        /// There are no comments for RetailOperation.PickingAndReceiving in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickingAndReceiving")]
        PickingAndReceiving = 803,
        
        /// <summary>
        /// There are no comments for RetailOperation.InboundInventory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InboundInventory")]
        InboundInventory = 804,
        
        /// <summary>
        /// There are no comments for RetailOperation.OutboundInventory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OutboundInventory")]
        OutboundInventory = 805,
        
        /// <summary>
        /// There are no comments for RetailOperation.ApplicationExit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplicationExit")]
        ApplicationExit = 900,
        
        /// <summary>
        /// There are no comments for RetailOperation.PrintTaxFree in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintTaxFree")]
        PrintTaxFree = 906,
        
        /// <summary>
        /// There are no comments for RetailOperation.PrintPreviousSlip in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintPreviousSlip")]
        PrintPreviousSlip = 907,
        
        /// <summary>
        /// There are no comments for RetailOperation.PrintPreviousInvoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintPreviousInvoice")]
        PrintPreviousInvoice = 908,
        
        /// <summary>
        /// There are no comments for RetailOperation.UploadPrinterLogo in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UploadPrinterLogo")]
        UploadPrinterLogo = 909,
        
        /// <summary>
        /// There are no comments for RetailOperation.RestartComputer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RestartComputer")]
        RestartComputer = 910,
        
        /// <summary>
        /// There are no comments for RetailOperation.ShutdownComputer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShutdownComputer")]
        ShutdownComputer = 911,
        
        /// <summary>
        /// There are no comments for RetailOperation.DesignModeEnable in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DesignModeEnable")]
        DesignModeEnable = 912,
        
        /// <summary>
        /// There are no comments for RetailOperation.DesignModeDisable in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DesignModeDisable")]
        DesignModeDisable = 913,
        
        /// <summary>
        /// There are no comments for RetailOperation.MinimizePOSWindow in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MinimizePOSWindow")]
        MinimizePOSWindow = 914,
        
        /// <summary>
        /// There are no comments for RetailOperation.BlankOperation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BlankOperation")]
        BlankOperation = 915,
        
        /// <summary>
        /// There are no comments for RetailOperation.WindowsWorkflowOperation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WindowsWorkflowOperation")]
        WindowsWorkflowOperation = 916,
        
        /// <summary>
        /// There are no comments for RetailOperation.DatabaseConnectionStatus in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DatabaseConnectionStatus")]
        DatabaseConnectionStatus = 917,
        
        /// <summary>
        /// There are no comments for RetailOperation.ShowBlindClosedShifts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShowBlindClosedShifts")]
        ShowBlindClosedShifts = 918,
        
        /// <summary>
        /// There are no comments for RetailOperation.ExtendedLogOn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtendedLogOn")]
        ExtendedLogOn = 919,
        
        /// <summary>
        /// There are no comments for RetailOperation.TimeRegistration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TimeRegistration")]
        TimeRegistration = 920,
        
        /// <summary>
        /// There are no comments for RetailOperation.ViewTimeClockEntries in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViewTimeClockEntries")]
        ViewTimeClockEntries = 921,
        
        /// <summary>
        /// There are no comments for RetailOperation.ViewProductDetails in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViewProductDetails")]
        ViewProductDetails = 922,
        
        /// <summary>
        /// There are no comments for RetailOperation.ViewOrderFulfillmentLines in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViewOrderFulfillmentLines")]
        ViewOrderFulfillmentLines = 928,
        
        /// <summary>
        /// There are no comments for RetailOperation.OpenDrawer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenDrawer")]
        OpenDrawer = 1000,
        
        /// <summary>
        /// There are no comments for RetailOperation.ViewReport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ViewReport")]
        ViewReport = 1003,
        
        /// <summary>
        /// There are no comments for RetailOperation.TenderDeclaration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenderDeclaration")]
        TenderDeclaration = 1052,
        
        /// <summary>
        /// There are no comments for RetailOperation.BlindCloseShift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BlindCloseShift")]
        BlindCloseShift = 1053,
        
        /// <summary>
        /// There are no comments for RetailOperation.SuspendShift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SuspendShift")]
        SuspendShift = 1054,
        
        /// <summary>
        /// There are no comments for RetailOperation.CloseShift in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CloseShift")]
        CloseShift = 1055,
        
        /// <summary>
        /// There are no comments for RetailOperation.PrintX in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintX")]
        PrintX = 1056,
        
        /// <summary>
        /// There are no comments for RetailOperation.PrintZ in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintZ")]
        PrintZ = 1057,
        
        /// <summary>
        /// There are no comments for RetailOperation.PrintFiscalX in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintFiscalX")]
        PrintFiscalX = 1058,
        
        /// <summary>
        /// There are no comments for RetailOperation.PrintFiscalZ in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PrintFiscalZ")]
        PrintFiscalZ = 1059,
        
        /// <summary>
        /// There are no comments for RetailOperation.CustomerAccountDeposit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountDeposit")]
        CustomerAccountDeposit = 1100,
        
        /// <summary>
        /// There are no comments for RetailOperation.DeclareStartAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeclareStartAmount")]
        DeclareStartAmount = 1200,
        
        /// <summary>
        /// There are no comments for RetailOperation.FloatEntry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FloatEntry")]
        FloatEntry = 1201,
        
        /// <summary>
        /// There are no comments for RetailOperation.TenderRemoval in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenderRemoval")]
        TenderRemoval = 1210,
        
        /// <summary>
        /// There are no comments for RetailOperation.SafeDrop in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SafeDrop")]
        SafeDrop = 1211,
        
        /// <summary>
        /// There are no comments for RetailOperation.BankDrop in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankDrop")]
        BankDrop = 1212,
        
        /// <summary>
        /// There are no comments for RetailOperation.ShippingAddressSearch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShippingAddressSearch")]
        ShippingAddressSearch = 1213,
        
        /// <summary>
        /// There are no comments for RetailOperation.ShippingAddressAdd in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShippingAddressAdd")]
        ShippingAddressAdd = 1214,
        
        /// <summary>
        /// There are no comments for RetailOperation.ChangePassword in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChangePassword")]
        ChangePassword = 1215,
        
        /// <summary>
        /// There are no comments for RetailOperation.ResetPassword in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResetPassword")]
        ResetPassword = 1216,
        
        /// <summary>
        /// There are no comments for RetailOperation.KitDisassembly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KitDisassembly")]
        KitDisassembly = 1217,
        
        /// <summary>
        /// There are no comments for RetailOperation.ForceUnlockPeripheral in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForceUnlockPeripheral")]
        ForceUnlockPeripheral = 1218,
        
        /// <summary>
        /// There are no comments for RetailOperation.OpenURL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenURL")]
        OpenURL = 1219,
        
        /// <summary>
        /// There are no comments for RetailOperation.ManageSafe in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ManageSafe")]
        ManageSafe = 1220,
        
        /// <summary>
        /// There are no comments for RetailOperation.VoidSuspendedTransactions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VoidSuspendedTransactions")]
        VoidSuspendedTransactions = 1221,
        
        /// <summary>
        /// There are no comments for RetailOperation.SkipFiscalRegistration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SkipFiscalRegistration")]
        SkipFiscalRegistration = 1300,
        
        /// <summary>
        /// There are no comments for RetailOperation.MarkFiscalEventRegistered in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MarkFiscalEventRegistered")]
        MarkFiscalEventRegistered = 1301,
        
        /// <summary>
        /// There are no comments for RetailOperation.CompleteFiscalRegistrationProcess in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompleteFiscalRegistrationProcess")]
        CompleteFiscalRegistrationProcess = 1302,
        
        /// <summary>
        /// There are no comments for RetailOperation.SkipHealthCheckError in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SkipHealthCheckError")]
        SkipHealthCheckError = 1303,
        
        /// <summary>
        /// There are no comments for RetailOperation.PostponeFiscalRegistration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostponeFiscalRegistration")]
        PostponeFiscalRegistration = 1304,
        
        /// <summary>
        /// There are no comments for RetailOperation.ManageChecklistsAndTasks in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ManageChecklistsAndTasks")]
        ManageChecklistsAndTasks = 1400,
        
        /// <summary>
        /// There are no comments for RetailOperation.Invalid in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invalid")]
        Invalid = 65535,
    }
    
    /// <summary>
    /// There are no comments for RetailProductSearchType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailProductSearchType")]
    public enum RetailProductSearchType
    {
        
        /// <summary>
        /// There are no comments for RetailProductSearchType.MatchAnySearchTerms in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MatchAnySearchTerms")]
        MatchAnySearchTerms = 0,
        
        /// <summary>
        /// There are no comments for RetailProductSearchType.MatchAllSearchTerms in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MatchAllSearchTerms")]
        MatchAllSearchTerms = 1,
    }
    
    /// <summary>
    /// There are no comments for RoundingMethod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RoundingMethod")]
    public enum RoundingMethod
    {
        
        /// <summary>
        /// There are no comments for RoundingMethod.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for RoundingMethod.Nearest in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Nearest")]
        Nearest = 1,
        
        /// <summary>
        /// There are no comments for RoundingMethod.Up in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Up")]
        Up = 2,
        
        /// <summary>
        /// There are no comments for RoundingMethod.Down in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Down")]
        Down = 3,
    }
    
    /// <summary>
    /// There are no comments for SalesInvoiceType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceType")]
    public enum SalesInvoiceType
    {
        
        /// <summary>
        /// There are no comments for SalesInvoiceType.Journal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Journal")]
        Journal = 0,
        
        /// <summary>
        /// There are no comments for SalesInvoiceType.Quotation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quotation")]
        Quotation = 1,
        
        /// <summary>
        /// There are no comments for SalesInvoiceType.Subscription in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Subscription")]
        Subscription = 2,
        
        /// <summary>
        /// There are no comments for SalesInvoiceType.Sales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 3,
        
        /// <summary>
        /// There are no comments for SalesInvoiceType.ReturnItem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnItem")]
        ReturnItem = 4,
        
        /// <summary>
        /// There are no comments for SalesInvoiceType.Blanket in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blanket")]
        Blanket = 5,
        
        /// <summary>
        /// There are no comments for SalesInvoiceType.ItemRequirements in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemRequirements")]
        ItemRequirements = 6,
    }
    
    /// <summary>
    /// There are no comments for SalesRepPromptType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SalesRepPromptType")]
    public enum SalesRepPromptType
    {
        
        /// <summary>
        /// There are no comments for SalesRepPromptType.NoPrompt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoPrompt")]
        NoPrompt = 0,
        
        /// <summary>
        /// There are no comments for SalesRepPromptType.PromptOnCartCreation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PromptOnCartCreation")]
        PromptOnCartCreation = 1,
        
        /// <summary>
        /// There are no comments for SalesRepPromptType.PromptOnCartLineCreation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PromptOnCartLineCreation")]
        PromptOnCartLineCreation = 2,
        
        /// <summary>
        /// There are no comments for SalesRepPromptType.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = -1,
    }
}

#pragma warning restore 1591
