namespace TelreVo.Privavex.Commerce.Runtime.DataModel.Entities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.RetailParametersExtSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailParametersExtSingle")]
    public class RetailParametersExtSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailParametersExt>
    {
        /// <summary>
        /// Initialize a new RetailParametersExtSingle object.
        /// </summary>
        public RetailParametersExtSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
        : base(context, path) {}
    
        /// <summary>
        /// Initialize a new RetailParametersExtSingle object.
        /// </summary>
        public RetailParametersExtSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
        : base(context, path, isComposable) {}
    
        /// <summary>
        /// Initialize a new RetailParametersExtSingle object.
        /// </summary>
        public RetailParametersExtSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailParametersExt> query)
        : base(query) {}
    }
}
