namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Specifies the different number sequences that are available in Operations.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceSeedType")]
    [System.Flags()]
    public enum NumberSequenceSeedType
    {
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Number sequence for creating receipt.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptDefault")]
        ReceiptDefault = 1,
        
        /// <summary>
        /// Number sequence for creating sales receipt.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptSale")]
        ReceiptSale = 2,
        
        /// <summary>
        /// Number sequence for creating return sales receipt.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptReturn")]
        ReceiptReturn = 3,
        
        /// <summary>
        /// Number sequence for creating sales order receipt.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptSalesOrder")]
        ReceiptSalesOrder = 4,
        
        /// <summary>
        /// Number sequence for creating sales invoice receipt.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptSalesInvoice")]
        ReceiptSalesInvoice = 5,
        
        /// <summary>
        /// Number sequence for creating payment receipt.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptPayment")]
        ReceiptPayment = 6,
        
        /// <summary>
        /// Number sequence for batch Ids creation.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BatchId")]
        BatchId = 7,
        
        /// <summary>
        /// Number sequence for transaction Ids.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionId")]
        TransactionId = 8,
        
        /// <summary>
        /// Number sequence for customer order receipts.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptCustomerSalesOrder")]
        ReceiptCustomerSalesOrder = 10,
        
        /// <summary>
        /// Number sequence for customer order receipts.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptCustomerQuote")]
        ReceiptCustomerQuote = 11,
        
        /// <summary>
        /// Number sequence for suspended transaction receipts.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptSuspendedTransaction")]
        ReceiptSuspendedTransaction = 22,
    }
}
