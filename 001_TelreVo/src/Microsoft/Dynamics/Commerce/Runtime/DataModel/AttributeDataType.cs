namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel {
    
    
    /// <summary>
    /// There are no comments for AttributeDataType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AttributeDataType")]
    public enum AttributeDataType {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        Currency = 1,
        
        /// <summary>
        /// There are no comments for DateTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DateTime")]
        DateTime = 2,
        
        /// <summary>
        /// There are no comments for Decimal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Decimal")]
        Decimal = 3,
        
        /// <summary>
        /// There are no comments for Integer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Integer")]
        Integer = 4,
        
        /// <summary>
        /// There are no comments for Text in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Text")]
        Text = 5,
        
        /// <summary>
        /// There are no comments for TrueFalse in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TrueFalse")]
        TrueFalse = 6,
        
        /// <summary>
        /// There are no comments for Video in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Video")]
        Video = 40,
        
        /// <summary>
        /// There are no comments for Image in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Image")]
        Image = 41,
    }
}
