namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel {
    
    
    /// <summary>
    /// There are no comments for AttributeGroupType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AttributeGroupType")]
    public enum AttributeGroupType {
        
        /// <summary>
        /// There are no comments for Default in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Default")]
        Default = 0,
        
        /// <summary>
        /// There are no comments for Specification in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Specification")]
        Specification = 1,
    }
}
