namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Defines LineMultiline discounts on a line item.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LineMultilineDiscountOnItem")]
    public enum LineMultilineDiscountOnItem
    {
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Line.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Line")]
        Line = 1,
        
        /// <summary>
        /// Multiline.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Multiline")]
        Multiline = 2,
        
        /// <summary>
        /// Both.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Both")]
        Both = 3,
    }
}
