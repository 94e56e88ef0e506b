namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Keyboard layout types.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LogOnKeyboardType")]
    public enum LogOnKeyboardType
    {
        /// <summary>
        /// Windows on-screen keyboard; there is no logic in POS client to handle this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OSKeyboard")]
        OSKeyboard = 0,
        
        /// <summary>
        /// On-screen numpad.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Numpad")]
        Numpad = 1,
        
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = -1,
    }
}
