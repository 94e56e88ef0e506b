namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Gets or sets the type of the payment processing.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentProcessingType")]
    public enum PaymentProcessingType
    {
        /// <summary>
        /// Immediate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Immediate")]
        Immediate = 0,
        
        /// <summary>
        /// Deferred.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Deferred")]
        Deferred = 1,
        
        /// <summary>
        /// Linked refund.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LinkedRefund")]
        LinkedRefund = 2,
        
        /// <summary>
        /// Recalled.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Recalled")]
        Recalled = 3,
    }
}
