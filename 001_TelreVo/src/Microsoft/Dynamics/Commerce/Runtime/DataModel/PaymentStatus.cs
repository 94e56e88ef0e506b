namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Gets or sets the payment status.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentStatus")]
    public enum PaymentStatus
    {
        /// <summary>
        /// Not submitted.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotSubmitted")]
        NotSubmitted = 0,
        
        /// <summary>
        /// Authorized.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Authorized")]
        Authorized = 1,
        
        /// <summary>
        /// Declined.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Declined")]
        Declined = 2,
        
        /// <summary>
        /// Posted.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 3,
        
        /// <summary>
        /// Paid.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Paid")]
        Paid = 4,
    }
}
