namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Gets or sets the metadata control.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("MetadataControl")]
    [System.Flags()]
    public enum MetadataControl
    {
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Single value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SingleValue")]
        SingleValue = 1,
        
        /// <summary>
        /// Multi value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultiValue")]
        MultiValue = 2,
        
        /// <summary>
        /// Tags.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tags")]
        Tags = 3,
        
        /// <summary>
        /// Links.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Links")]
        Links = 4,
        
        /// <summary>
        /// Combo box.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ComboBox")]
        ComboBox = 5,
        
        /// <summary>
        /// Multi select.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultiSelect")]
        MultiSelect = 6,
    }
}
