namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Defines the online channel publish status type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OnlineChannelPublishStatusType")]
    public enum OnlineChannelPublishStatusType
    {
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Draft.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 1,
        
        /// <summary>
        /// In progress.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InProgress")]
        InProgress = 2,
        
        /// <summary>
        /// Published.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Published")]
        Published = 3,
        
        /// <summary>
        /// Failed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Failed")]
        Failed = 4,
    }
}
