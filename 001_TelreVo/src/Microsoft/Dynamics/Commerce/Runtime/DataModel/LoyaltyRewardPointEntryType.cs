namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Indicates the type of loyalty reward point entry.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyRewardPointEntryType")]
    public enum LoyaltyRewardPointEntryType
    {
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Earn.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Earn")]
        Earn = 1,
        
        /// <summary>
        /// Redeem.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Redeem")]
        Redeem = 2,
        
        /// <summary>
        /// ReturnEarned.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnEarned")]
        ReturnEarned = 3,
        
        /// <summary>
        /// Adjust.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Adjust")]
        Adjust = 4,
        
        /// <summary>
        /// Refund.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Refund")]
        Refund = 5,
    }
}
