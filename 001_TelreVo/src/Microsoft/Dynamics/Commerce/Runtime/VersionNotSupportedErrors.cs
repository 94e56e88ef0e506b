namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime {
    
    
    /// <summary>
    /// There are no comments for VersionNotSupportedErrors in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VersionNotSupportedErrors")]
    public enum VersionNotSupportedErrors {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_RetailServerApiVersionNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_RetailServerApiVersionNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_RetailServerApiVersionNotSupported = 1,
    }
}
