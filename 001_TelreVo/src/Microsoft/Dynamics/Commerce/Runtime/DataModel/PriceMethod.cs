namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Price method for pricing.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PriceMethod")]
    public enum PriceMethod
    {
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Fixed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fixed")]
        Fixed = 1,
        
        /// <summary>
        /// Amount off.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AmountOff")]
        AmountOff = 2,
        
        /// <summary>
        /// Percent off.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PercentOff")]
        PercentOff = 3,
    }
}
