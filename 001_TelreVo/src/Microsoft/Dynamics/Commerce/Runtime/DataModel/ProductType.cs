namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Specifies the product type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductType")]
    public enum ProductType
    {
        /// <summary>
        /// Product type is none.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Product type is KitMaster.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KitMaster")]
        KitMaster = 1,
        
        /// <summary>
        /// Product type is KitVariant.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KitVariant")]
        KitVariant = 2,
        
        /// <summary>
        /// Product type is Master.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Master")]
        Master = 3,
        
        /// <summary>
        /// Product type is Standalone.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standalone")]
        Standalone = 4,
        
        /// <summary>
        /// Product type is Variant.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Variant")]
        Variant = 5,
    }
}
