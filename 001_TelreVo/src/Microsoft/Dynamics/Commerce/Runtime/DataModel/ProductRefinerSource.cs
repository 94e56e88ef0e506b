namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// The source for the dominant refiner value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductRefinerSource")]
    public enum ProductRefinerSource
    {
        /// <summary>
        /// None.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Attribute.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Attribute")]
        Attribute = 1,
        
        /// <summary>
        /// Category.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Category")]
        Category = 2,
        
        /// <summary>
        /// Price Range.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Price")]
        Price = 3,
        
        /// <summary>
        /// Rating.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rating")]
        Rating = 4,
    }
}
