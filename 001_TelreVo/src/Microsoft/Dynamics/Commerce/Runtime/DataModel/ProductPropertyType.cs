namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Type of the product property value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductPropertyType")]
    public enum ProductPropertyType
    {
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Currency.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        Currency = 1,
        
        /// <summary>
        /// DateTime.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DateTime")]
        DateTime = 2,
        
        /// <summary>
        /// Decimal.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Decimal")]
        Decimal = 3,
        
        /// <summary>
        /// Integer.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Integer")]
        Integer = 4,
        
        /// <summary>
        /// Text.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Text")]
        Text = 5,
        
        /// <summary>
        /// Boolean.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Boolean")]
        Boolean = 6,
        
        /// <summary>
        /// Video.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Video")]
        Video = 40,
        
        /// <summary>
        /// Image.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Image")]
        Image = 41,
    }
}
