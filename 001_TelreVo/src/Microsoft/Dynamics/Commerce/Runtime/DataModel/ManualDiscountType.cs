namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Gets or sets the type of manual discount that is being processed.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ManualDiscountType")]
    public enum ManualDiscountType
    {
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Line discount amount.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscountAmount")]
        LineDiscountAmount = 1,
        
        /// <summary>
        /// Line discount percent.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscountPercent")]
        LineDiscountPercent = 2,
        
        /// <summary>
        /// Total discount amount.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountAmount")]
        TotalDiscountAmount = 3,
        
        /// <summary>
        /// Total discount percent.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountPercent")]
        TotalDiscountPercent = 4,
    }
}
