namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Search options for pick up time slot availability.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PickupTimeslotAvailabilitySearchOption")]
    public enum PickupTimeslotAvailabilitySearchOption
    {
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// The daily grouping time slot.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DailyGroupingTimeslotOnly")]
        DailyGroupingTimeslotOnly = 1,
        
        /// <summary>
        /// All time slots.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 2,
    }
}
