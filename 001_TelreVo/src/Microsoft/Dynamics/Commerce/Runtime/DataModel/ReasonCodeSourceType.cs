namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// This enumeration specifies the reason code line source type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeSourceType")]
    public enum ReasonCodeSourceType
    {
        /// <summary>
        /// Specifies no source.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Generates an AddSalesperson error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddSalesperson")]
        AddSalesperson = 1,
        
        /// <summary>
        /// Generates an EndOfTransaction error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EndOfTransaction")]
        EndOfTransaction = 2,
        
        /// <summary>
        /// Generates an ItemDiscount error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemDiscount")]
        ItemDiscount = 3,
        
        /// <summary>
        /// Generates an ItemNotOnFile error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemNotOnFile")]
        ItemNotOnFile = 4,
        
        /// <summary>
        /// Generates a LineItemTaxChange error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineItemTaxChange")]
        LineItemTaxChange = 5,
        
        /// <summary>
        /// Generates a Markup error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Markup")]
        Markup = 6,
        
        /// <summary>
        /// Generates a NegativeAdjustment error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NegativeAdjustment")]
        NegativeAdjustment = 7,
        
        /// <summary>
        /// Generates an NfceContingencyModeEnabled error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NfcEContingencyModeEnabled")]
        NfcEContingencyModeEnabled = 8,
        
        /// <summary>
        /// Generates an NfceVoided error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NfcEVoided")]
        NfcEVoided = 9,
        
        /// <summary>
        /// Generates an OpenDrawer error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenDrawer")]
        OpenDrawer = 10,
        
        /// <summary>
        /// Generates an OverridePrice error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OverridePrice")]
        OverridePrice = 11,
        
        /// <summary>
        /// Generates a ReturnItem error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnItem")]
        ReturnItem = 12,
        
        /// <summary>
        /// Generates a ReturnTransaction error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnTransaction")]
        ReturnTransaction = 13,
        
        /// <summary>
        /// Generates a SerialNumber error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SerialNumber")]
        SerialNumber = 14,
        
        /// <summary>
        /// Generates a StartOfTransaction error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartOfTransaction")]
        StartOfTransaction = 15,
        
        /// <summary>
        /// Generates a TenderDeclaration error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenderDeclaration")]
        TenderDeclaration = 16,
        
        /// <summary>
        /// Generates a TotalDiscount error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalDiscount")]
        TotalDiscount = 17,
        
        /// <summary>
        /// Generates a TransactionTaxChange error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionTaxChange")]
        TransactionTaxChange = 18,
        
        /// <summary>
        /// Generates a VoidItem error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VoidItem")]
        VoidItem = 19,
        
        /// <summary>
        /// Generates a VoidPayment error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VoidPayment")]
        VoidPayment = 20,
        
        /// <summary>
        /// Generates a VoidTransaction error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VoidTransaction")]
        VoidTransaction = 21,
        
        /// <summary>
        /// Generates an OrderFulfillment error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderFulfillment")]
        OrderFulfillment = 22,
        
        /// <summary>
        /// Generates a ManualCharge error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ManualCharge")]
        ManualCharge = 23,
    }
}
