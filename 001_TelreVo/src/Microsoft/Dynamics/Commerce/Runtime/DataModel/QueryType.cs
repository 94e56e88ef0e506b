namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Specifies different types of queries.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("QueryType")]
    public enum QueryType
    {
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Name and description.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NameAndDescription")]
        NameAndDescription = 1,
        
        /// <summary>
        /// AOT object query type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AotObject")]
        AotObject = 2,
    }
}
