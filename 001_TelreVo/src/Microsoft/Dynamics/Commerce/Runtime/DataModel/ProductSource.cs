namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Specifies different types of product sources.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSource")]
    public enum ProductSource
    {
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Local assortment.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Local")]
        Local = 1,
        
        /// <summary>
        /// Remote entities.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Remote")]
        Remote = 2,
    }
}
