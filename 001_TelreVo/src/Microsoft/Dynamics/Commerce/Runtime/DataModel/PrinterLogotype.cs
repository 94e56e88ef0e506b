namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Used for logo printing jobs on non-impact receipt printers.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PrinterLogotype")]
    public enum PrinterLogotype
    {
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Print only downloaded logo image.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Download")]
        Download = 1,
        
        /// <summary>
        /// Print only flash logo.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EpsonFlash")]
        EpsonFlash = 2,
    }
}
