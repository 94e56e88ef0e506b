namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Used for logo alignment on printed statements.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PrinterLogoAlignmentType")]
    public enum PrinterLogoAlignmentType
    {
        /// <summary>
        /// Align to left.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Left")]
        Left = 0,
        
        /// <summary>
        /// Align to center.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Center")]
        Center = 1,
        
        /// <summary>
        /// Align to right.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Right")]
        Right = 2,
        
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = -1,
    }
}
