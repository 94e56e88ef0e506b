namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Receipt number reset type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptNumberResetType")]
    public enum ReceiptNumberResetType
    {
        /// <summary>
        /// Reset one time on a scheduled date.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SingleTime")]
        SingleTime = 0,
        
        /// <summary>
        /// Recurring reset (annual at this point) at the scheduled date.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("YearlyRecurrence")]
        YearlyRecurrence = 1,
    }
}
