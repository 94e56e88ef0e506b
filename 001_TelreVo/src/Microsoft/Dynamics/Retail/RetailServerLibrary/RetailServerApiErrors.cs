namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.RetailServerApiErrors in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailServerApiErrors")]
    public enum RetailServerApiErrors
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Internal_Server_Error in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Internal_Server_Error")]
        Microsoft_Dynamics_Internal_Server_Error = 1,
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_RetailServer_BadRequest in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_RetailServer_BadRequest")]
        Microsoft_Dynamics_RetailServer_BadRequest = 2,
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_RetailServer_RequestTooLarge in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_RetailServer_RequestTooLarge")]
        Microsoft_Dynamics_RetailServer_RequestTooLarge = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.WrongEndpointErrors in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WrongEndpointErrors")]
    public enum WrongEndpointErrors
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_WrongEndpoint in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_WrongEndpoint")]
        Microsoft_Dynamics_Commerce_WrongEndpoint = 1,
    }
}
