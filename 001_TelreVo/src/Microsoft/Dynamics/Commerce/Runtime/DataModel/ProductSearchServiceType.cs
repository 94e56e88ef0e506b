namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Specifies the product search service type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductSearchServiceType")]
    public enum ProductSearchServiceType
    {
        /// <summary>
        /// Indicates that the search service type is none.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Indicates that the product search service type is Channel Database.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChannelDatabase")]
        ChannelDatabase = 1,
        
        /// <summary>
        /// Indicates that the product search service type is Commerce Azure Search Service.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CommerceAzureSearchService")]
        CommerceAzureSearchService = 2,
        
        /// <summary>
        /// Indicates that the product search service type is Commerce Bing Search Service.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CommerceBingSearchService")]
        CommerceBingSearchService = 3,
    }
}
