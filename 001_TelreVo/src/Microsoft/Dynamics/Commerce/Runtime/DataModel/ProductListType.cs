namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Specifies the product list type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductListType")]
    public enum ProductListType
    {
        /// <summary>
        /// Indicates that the product list type is None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Indicates that the product list is an Order Template
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderTemplate")]
        OrderTemplate = 1,
    }
}
