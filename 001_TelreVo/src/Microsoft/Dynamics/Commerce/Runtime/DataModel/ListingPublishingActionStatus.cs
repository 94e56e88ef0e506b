namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Specifies the listing publishing action status.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ListingPublishingActionStatus")]
    public enum ListingPublishingActionStatus
    {
        /// <summary>
        /// No publishing actions.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Publishing action is ready to be processed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ready")]
        Ready = 1,
        
        /// <summary>
        /// Publishing action is in progress.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InProgress")]
        InProgress = 2,
        
        /// <summary>
        /// Publishing action is done.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Done")]
        Done = 3,
        
        /// <summary>
        /// Publishing action is in error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Failed")]
        Failed = 4,
    }
}
