namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Specifies the different listings published to the online channel.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PublishingAction")]
    public enum PublishingAction
    {
        /// <summary>
        /// No publishing action.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Publishes the listing to the online channel.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Publish")]
        Publish = 1,
        
        /// <summary>
        /// Deletes the listing from the online channel.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Delete")]
        Delete = 2,
        
        /// <summary>
        /// Sets the listing publishing action in the online channel as Expired.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expire")]
        Expire = 3,
    }
}
