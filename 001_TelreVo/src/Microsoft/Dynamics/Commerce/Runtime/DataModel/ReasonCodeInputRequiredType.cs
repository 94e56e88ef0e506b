namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// This enumeration specifies the reason code input required type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeInputRequiredType")]
    public enum ReasonCodeInputRequiredType
    {
        /// <summary>
        /// Specifies data entry is not required.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Specifies data entry is required always.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 1,
        
        /// <summary>
        /// Specifies data entry is required only when value is positive.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Positive")]
        Positive = 2,
        
        /// <summary>
        /// Specifies data entry is required only when value is negative.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Negative")]
        Negative = 3,
    }
}
