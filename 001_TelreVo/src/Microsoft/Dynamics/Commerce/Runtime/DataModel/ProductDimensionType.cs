namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Defines the product dimension type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductDimensionType")]
    public enum ProductDimensionType
    {
        /// <summary>
        /// Represents none.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Represents Color.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Color")]
        Color = 1,
        
        /// <summary>
        /// Represents Configuration.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Configuration")]
        Configuration = 2,
        
        /// <summary>
        /// Represents Size.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Size")]
        Size = 3,
        
        /// <summary>
        /// Represents Style.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Style")]
        Style = 4,
    }
}
