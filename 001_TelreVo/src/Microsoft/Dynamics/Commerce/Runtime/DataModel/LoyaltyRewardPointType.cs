namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Indicates the type of loyalty reward point.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyRewardPointType")]
    public enum LoyaltyRewardPointType
    {
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Quantity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        Quantity = 1,
        
        /// <summary>
        /// Amount.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        Amount = 2,
    }
}
