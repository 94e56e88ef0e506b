namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Different layout types for keyboard/user buttons on the log on page.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LogOnLayoutType")]
    public enum LogOnLayoutType
    {
        /// <summary>
        /// Log on buttons/keyboard as a center alignment.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Centered")]
        Centered = 0,
        
        /// <summary>
        /// Log on buttons/keyboard as a right alignment.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Right")]
        Right = 1,
        
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = -1,
    }
}
