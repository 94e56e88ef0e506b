namespace TelreVo.Privavex.Commerce.Runtime.DataModel.Entities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.RetailParametersExtV2Single in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailParametersExtV2Single")]
    public class RetailParametersExtV2Single : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailParametersExtV2>
    {
        /// <summary>
        /// Initialize a new RetailParametersExtV2Single object.
        /// </summary>
        public RetailParametersExtV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path)
        : base(context, path) {}
    
        /// <summary>
        /// Initialize a new RetailParametersExtV2Single object.
        /// </summary>
        public RetailParametersExtV2Single(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
        : base(context, path, isComposable) {}
    
        /// <summary>
        /// Initialize a new RetailParametersExtV2Single object.
        /// </summary>
        public RetailParametersExtV2Single(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailParametersExtV2> query)
        : base(query) {}
    }
}
