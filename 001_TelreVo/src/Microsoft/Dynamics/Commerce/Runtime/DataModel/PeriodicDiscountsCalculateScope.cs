namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Defines discount calculation scope.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodicDiscountsCalculateScope")]
    public enum PeriodicDiscountsCalculateScope
    {
        /// <summary>
        /// All discount applied.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,
        
        /// <summary>
        /// No discounts.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 1,
        
        /// <summary>
        /// Coupon discounts.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CouponDiscountsOnly")]
        CouponDiscountsOnly = 2,
    }
}
