namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Receipt transaction type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptTransactionType")]
    public enum ReceiptTransactionType
    {
        /// <summary>
        /// Specifies the receipt type as None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Specifies the receipt type as Sale.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sale")]
        Sale = 1,
        
        /// <summary>
        /// Specifies the receipt type as Return.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Return")]
        Return = 2,
        
        /// <summary>
        /// Specifies the receipt type as Payment.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payment")]
        Payment = 5,
        
        /// <summary>
        /// Specifies the receipt type as Sales Order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrder")]
        SalesOrder = 6,
        
        /// <summary>
        /// Specifies the receipt type as Quote.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quote")]
        Quote = 7,
        
        /// <summary>
        /// Specifies the receipt type as Suspended Transaction.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SuspendedTransaction")]
        SuspendedTransaction = 9,
    }
}
