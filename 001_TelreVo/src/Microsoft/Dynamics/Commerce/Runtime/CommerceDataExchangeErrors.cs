/*
 * Declares the OData client enum of data exchange error codes, each mapped by
 * OriginalNameAttribute to its service-side name.
 */
namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.CommerceDataExchangeErrors in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CommerceDataExchangeErrors")]
    public enum CommerceDataExchangeErrors
    {
        /// <summary>
        /// None is 0 and therefore the default. Values 1 and 2 keep a data package application
        /// failure apart from a sync library health check failure.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CdxDataPackageApplicationFailure")]
        Microsoft_Dynamics_Commerce_Runtime_CdxDataPackageApplicationFailure = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CdxSyncLibraryHealthCheckFailure")]
        Microsoft_Dynamics_Commerce_Runtime_CdxSyncLibraryHealthCheckFailure = 2,
    }
}
