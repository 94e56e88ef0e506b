namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.Framework.Exceptions
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.Framework.Exceptions.ExceptionSeverity in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExceptionSeverity")]
    public enum ExceptionSeverity
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 1,
        /// <summary>
        /// There are no comments for Warning in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 2,
        /// <summary>
        /// There are no comments for Critical in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Critical")]
        Critical = 3,
        /// <summary>
        /// There are no comments for Informational in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Informational")]
        Informational = 4,
    }
}
