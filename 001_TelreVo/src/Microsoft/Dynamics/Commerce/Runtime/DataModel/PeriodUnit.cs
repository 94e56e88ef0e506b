namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Period unit for pricing.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodUnit")]
    public enum PeriodUnit
    {
        /// <summary>
        /// Day.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Day")]
        Day = 0,
        
        /// <summary>
        /// Week.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Week")]
        Week = 1,
        
        /// <summary>
        /// Month.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 2,
        
        /// <summary>
        /// Year.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Year")]
        Year = 3,
        
        /// <summary>
        /// Indicates no period.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = -1,
    }
}
