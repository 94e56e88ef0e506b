namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.ReceiptType in the schema.
    /// </summary>
    /// <remarks>
    /// The available value(s) are:
    /// Unknown, SalesReceipt, CardReceiptForShop, CardReceiptForCustomer, CardReceiptForShopReturn, CardReceiptForCustomerReturn, CustomerAccountReceiptForShop, CustomerAccountReceiptForCustomer, CustomerAccountReceiptForShopReturn, CustomerAccountReceiptForCustomerReturn, CustomerAccountDeposit, CreditMemo, SalesOrderReceipt, GiftCertificate, QuotationReceipt, PackingSlip, PickupReceipt, XReport, ZReport, SafeDrop, BankDrop, TenderDeclaration, RemoveTender, FloatEntry, StartingAmount, OrderSummaryReceipt, GiftReceipt, ReturnLabel, EFDocDANFESimplified, EFDocDANFEDetailed, PickingList, OpenDrawer, SuspendedTransaction, GiftCardInquiry, CardTerminationReceiptForShop, CardTerminationReceiptForCustomer, TransferPackingSlip, EFDocDanfeModel55, CustomReceipt1, CustomReceipt2, CustomReceipt3, CustomReceipt4, CustomReceipt5, CustomReceipt6, CustomReceipt7, CustomReceipt8, CustomReceipt9, CustomReceipt10, CustomReceipt11, CustomReceipt12, CustomReceipt13, CustomReceipt14, CustomReceipt15, CustomReceipt16, CustomReceipt17, CustomReceipt18, CustomReceipt19, CustomReceipt20
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptType")]
    public enum ReceiptType : int
    {
        /// <summary>
        /// There are no comments for Unknown in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = 0,

        /// <summary>
        /// There are no comments for SalesReceipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesReceipt")]
        SalesReceipt = 1,

        /// <summary>
        /// There are no comments for CardReceiptForShop in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardReceiptForShop")]
        CardReceiptForShop = 2,

        /// <summary>
        /// There are no comments for CardReceiptForCustomer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardReceiptForCustomer")]
        CardReceiptForCustomer = 3,

        /// <summary>
        /// There are no comments for CardReceiptForShopReturn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardReceiptForShopReturn")]
        CardReceiptForShopReturn = 4,

        /// <summary>
        /// There are no comments for CardReceiptForCustomerReturn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardReceiptForCustomerReturn")]
        CardReceiptForCustomerReturn = 5,

        /// <summary>
        /// There are no comments for CustomerAccountReceiptForShop in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountReceiptForShop")]
        CustomerAccountReceiptForShop = 7,

        /// <summary>
        /// There are no comments for CustomerAccountReceiptForCustomer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountReceiptForCustomer")]
        CustomerAccountReceiptForCustomer = 8,

        /// <summary>
        /// There are no comments for CustomerAccountReceiptForShopReturn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountReceiptForShopReturn")]
        CustomerAccountReceiptForShopReturn = 9,

        /// <summary>
        /// There are no comments for CustomerAccountReceiptForCustomerReturn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountReceiptForCustomerReturn")]
        CustomerAccountReceiptForCustomerReturn = 10,

        /// <summary>
        /// There are no comments for CustomerAccountDeposit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerAccountDeposit")]
        CustomerAccountDeposit = 14,

        /// <summary>
        /// There are no comments for CreditMemo in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditMemo")]
        CreditMemo = 15,

        /// <summary>
        /// There are no comments for SalesOrderReceipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrderReceipt")]
        SalesOrderReceipt = 18,

        /// <summary>
        /// There are no comments for GiftCertificate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCertificate")]
        GiftCertificate = 20,

        /// <summary>
        /// There are no comments for QuotationReceipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuotationReceipt")]
        QuotationReceipt = 21,

        /// <summary>
        /// There are no comments for PackingSlip in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PackingSlip")]
        PackingSlip = 22,

        /// <summary>
        /// There are no comments for PickupReceipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickupReceipt")]
        PickupReceipt = 23,

        /// <summary>
        /// There are no comments for XReport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("XReport")]
        XReport = 24,

        /// <summary>
        /// There are no comments for ZReport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ZReport")]
        ZReport = 25,

        /// <summary>
        /// There are no comments for SafeDrop in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SafeDrop")]
        SafeDrop = 26,

        /// <summary>
        /// There are no comments for BankDrop in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankDrop")]
        BankDrop = 27,

        /// <summary>
        /// There are no comments for TenderDeclaration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenderDeclaration")]
        TenderDeclaration = 28,

        /// <summary>
        /// There are no comments for RemoveTender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveTender")]
        RemoveTender = 29,

        /// <summary>
        /// There are no comments for FloatEntry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FloatEntry")]
        FloatEntry = 30,

        /// <summary>
        /// There are no comments for StartingAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartingAmount")]
        StartingAmount = 31,

        /// <summary>
        /// There are no comments for OrderSummaryReceipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderSummaryReceipt")]
        OrderSummaryReceipt = 32,

        /// <summary>
        /// There are no comments for GiftReceipt in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftReceipt")]
        GiftReceipt = 33,

        /// <summary>
        /// There are no comments for ReturnLabel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnLabel")]
        ReturnLabel = 34,

        /// <summary>
        /// There are no comments for EFDocDANFESimplified in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocDANFESimplified")]
        EFDocDANFESimplified = 35,

        /// <summary>
        /// There are no comments for EFDocDANFEDetailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocDANFEDetailed")]
        EFDocDANFEDetailed = 36,

        /// <summary>
        /// There are no comments for PickingList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickingList")]
        PickingList = 37,

        /// <summary>
        /// There are no comments for OpenDrawer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenDrawer")]
        OpenDrawer = 38,

        /// <summary>
        /// There are no comments for SuspendedTransaction in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SuspendedTransaction")]
        SuspendedTransaction = 39,

        /// <summary>
        /// There are no comments for GiftCardInquiry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GiftCardInquiry")]
        GiftCardInquiry = 40,

        /// <summary>
        /// There are no comments for CardTerminationReceiptForShop in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardTerminationReceiptForShop")]
        CardTerminationReceiptForShop = 41,

        /// <summary>
        /// There are no comments for CardTerminationReceiptForCustomer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardTerminationReceiptForCustomer")]
        CardTerminationReceiptForCustomer = 42,

        /// <summary>
        /// There are no comments for TransferPackingSlip in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferPackingSlip")]
        TransferPackingSlip = 43,

        /// <summary>
        /// There are no comments for EFDocDanfeModel55 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocDanfeModel55")]
        EFDocDanfeModel55 = 44,

        /// <summary>
        /// There are no comments for CustomReceipt1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt1")]
        CustomReceipt1 = 101,

        /// <summary>
        /// There are no comments for CustomReceipt2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt2")]
        CustomReceipt2 = 102,

        /// <summary>
        /// There are no comments for CustomReceipt3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt3")]
        CustomReceipt3 = 103,

        /// <summary>
        /// There are no comments for CustomReceipt4 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt4")]
        CustomReceipt4 = 104,

        /// <summary>
        /// There are no comments for CustomReceipt5 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt5")]
        CustomReceipt5 = 105,

        /// <summary>
        /// There are no comments for CustomReceipt6 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt6")]
        CustomReceipt6 = 106,

        /// <summary>
        /// There are no comments for CustomReceipt7 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt7")]
        CustomReceipt7 = 107,

        /// <summary>
        /// There are no comments for CustomReceipt8 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt8")]
        CustomReceipt8 = 108,

        /// <summary>
        /// There are no comments for CustomReceipt9 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt9")]
        CustomReceipt9 = 109,

        /// <summary>
        /// There are no comments for CustomReceipt10 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt10")]
        CustomReceipt10 = 110,

        /// <summary>
        /// There are no comments for CustomReceipt11 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt11")]
        CustomReceipt11 = 111,

        /// <summary>
        /// There are no comments for CustomReceipt12 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt12")]
        CustomReceipt12 = 112,

        /// <summary>
        /// There are no comments for CustomReceipt13 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt13")]
        CustomReceipt13 = 113,

        /// <summary>
        /// There are no comments for CustomReceipt14 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt14")]
        CustomReceipt14 = 114,

        /// <summary>
        /// There are no comments for CustomReceipt15 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt15")]
        CustomReceipt15 = 115,

        /// <summary>
        /// There are no comments for CustomReceipt16 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt16")]
        CustomReceipt16 = 116,

        /// <summary>
        /// There are no comments for CustomReceipt17 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt17")]
        CustomReceipt17 = 117,

        /// <summary>
        /// There are no comments for CustomReceipt18 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt18")]
        CustomReceipt18 = 118,

        /// <summary>
        /// There are no comments for CustomReceipt19 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt19")]
        CustomReceipt19 = 119,

        /// <summary>
        /// There are no comments for CustomReceipt20 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomReceipt20")]
        CustomReceipt20 = 120,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.RecommendationType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RecommendationType")]
    public enum RecommendationType : int
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        /// <summary>
        /// There are no comments for Editorial in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Editorial")]
        Editorial = 1,

        /// <summary>
        /// There are no comments for New in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("New")]
        New = 2,

        /// <summary>
        /// There are no comments for Trending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Trending")]
        Trending = 3,

        /// <summary>
        /// There are no comments for Bestselling in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bestselling")]
        Bestselling = 4,

        /// <summary>
        /// There are no comments for Cart in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cart")]
        Cart = 5,

        /// <summary>
        /// There are no comments for PeopleAlsoBuy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PeopleAlsoBuy")]
        PeopleAlsoBuy = 6,

        /// <summary>
        /// There are no comments for Picks in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Picks")]
        Picks = 7,

        /// <summary>
        /// There are no comments for ShopSimilarLooks in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShopSimilarLooks")]
        ShopSimilarLooks = 8,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.RecommendedElementType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RecommendedElementType")]
    public enum RecommendedElementType : int
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        /// <summary>
        /// There are no comments for Product in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Product")]
        Product = 1,

        /// <summary>
        /// There are no comments for Content in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Content")]
        Content = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.RecordingValueType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RecordingValueType")]
    public enum RecordingValueType : int
    {
        /// <summary>
        /// There are no comments for Preferred in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Preferred")]
        Preferred = 0,

        /// <summary>
        /// There are no comments for Example in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Example")]
        Example = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.RefinerType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RefinerType")]
    public enum RefinerType : int
    {
        /// <summary>
        /// There are no comments for SingleSelect in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SingleSelect")]
        SingleSelect = 0,

        /// <summary>
        /// There are no comments for MultiSelect in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultiSelect")]
        MultiSelect = 1,

        /// <summary>
        /// There are no comments for FreeText in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FreeText")]
        FreeText = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.ReleasedProductType in the schema.
    /// </summary>
    /// <remarks>
    /// The available value(s) are:
    /// None, Item, Service
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductType")]
    public enum ReleasedProductType : int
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
        /// There are no comments for Service in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Service")]
        Service = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.RequirePaymentForFulfillment in the schema.
    /// </summary>
    /// <remarks>
    /// The available value(s) are:
    /// AllowPayLater, CardRequired
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RequirePaymentForFulfillment")]
    public enum RequirePaymentForFulfillment : int
    {
        /// <summary>
        /// There are no comments for AllowPayLater in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowPayLater")]
        AllowPayLater = 0,

        /// <summary>
        /// There are no comments for CardRequired in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardRequired")]
        CardRequired = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.RetailAffiliationType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailAffiliationType")]
    public enum RetailAffiliationType : int
    {
        /// <summary>
        /// There are no comments for General in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("General")]
        General = 0,

        /// <summary>
        /// There are no comments for Loyalty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Loyalty")]
        Loyalty = 1,

        /// <summary>
        /// There are no comments for Unknown in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = -1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.RetailChannelType in the schema.
    /// </summary>
    /// <remarks>
    /// The available value(s) are:
    /// RetailStore, OnlineStore, OnlineMarketplace, SharePointOnlineStore, None
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailChannelType")]
    public enum RetailChannelType : int
    {
        /// <summary>
        /// There are no comments for RetailStore in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
        RetailStore = 0,

        /// <summary>
        /// There are no comments for OnlineStore in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnlineStore")]
        OnlineStore = 1,

        /// <summary>
        /// There are no comments for OnlineMarketplace in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnlineMarketplace")]
        OnlineMarketplace = 2,

        /// <summary>
        /// There are no comments for SharePointOnlineStore in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SharePointOnlineStore")]
        SharePointOnlineStore = 3,

        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = -1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.RetailCustomerSearchMode in the schema.
    /// </summary>
    /// <remarks>
    /// The available value(s) are:
    /// Local, Remote
    /// </remarks>
    [System.Flags]
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCustomerSearchMode")]
    public enum RetailCustomerSearchMode : int
    {
        /// <summary>
        /// There are no comments for Local in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Local")]
        Local = 0,

        /// <summary>
        /// There are no comments for Remote in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Remote")]
        Remote = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.RetailDenominationsToDisplay in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailDenominationsToDisplay")]
    public enum RetailDenominationsToDisplay : int
    {
        /// <summary>
        /// There are no comments for GreaterOrEqualToAmountDue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterOrEqualToAmountDue")]
        GreaterOrEqualToAmountDue = 0,

        /// <summary>
        /// There are no comments for AllDenominations in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllDenominations")]
        AllDenominations = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.RetailGiftCardType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailGiftCardType")]
    public enum RetailGiftCardType : int
    {
        /// <summary>
        /// There are no comments for Unknown in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = 0,

        /// <summary>
        /// There are no comments for InternalGiftCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InternalGiftCard")]
        InternalGiftCard = 1,

        /// <summary>
        /// There are no comments for ExternalGiftCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExternalGiftCard")]
        ExternalGiftCard = 2,
    }
}
