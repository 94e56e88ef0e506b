namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Defines the how the line discount is shared.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LineDiscountCalculationType")]
    public enum LineDiscountCalculationType
    {
        /// <summary>
        /// Line discounts are calculated from line level.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Line")]
        Line = 0,
        
        /// <summary>
        /// Line discounts are calculated from multiline level.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Multiline")]
        Multiline = 1,
        
        /// <summary>
        /// Line discounts is calculated from whatever level is bigger.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MaxLineMultiline")]
        MaxLineMultiline = 2,
        
        /// <summary>
        /// Line discounts is calculated from whatever level is smaller.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MinLineMultiline")]
        MinLineMultiline = 3,
        
        /// <summary>
        /// Line calucated from line plus multiline as one single value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LinePlusMultiline")]
        LinePlusMultiline = 4,
        
        /// <summary>
        /// Similar like LinePlusMultiline, but line calucated from line plus multiline as one single value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineMultiplyMultiline")]
        LineMultiplyMultiline = 5,
    }
}
