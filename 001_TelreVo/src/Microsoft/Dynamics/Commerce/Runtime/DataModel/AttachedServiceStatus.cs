namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel {
    
    
    /// <summary>
    /// There are no comments for AttachedServiceStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AttachedServiceStatus")]
    public enum AttachedServiceStatus {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Disabled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disabled")]
        Disabled = 1,
        
        /// <summary>
        /// There are no comments for InProgress in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InProgress")]
        InProgress = 2,
        
        /// <summary>
        /// There are no comments for Enabled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Enabled")]
        Enabled = 3,
        
        /// <summary>
        /// There are no comments for Submitted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submitted")]
        Submitted = 4,
    }
}
