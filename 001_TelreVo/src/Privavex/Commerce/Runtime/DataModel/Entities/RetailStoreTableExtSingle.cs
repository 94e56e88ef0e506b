namespace TelreVo.Privavex.Commerce.Runtime.DataModel.Entities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.RetailStoreTableExtSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTableExtSingle")]
    public class RetailStoreTableExtSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailStoreTableExt>
    {
        /// <summary>
        /// Initialize a new RetailStoreTableExtSingle object.
        /// </summary>
        public RetailStoreTableExtSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
        : base(context, path) {}
    
        /// <summary>
        /// Initialize a new RetailStoreTableExtSingle object.
        /// </summary>
        public RetailStoreTableExtSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
        : base(context, path, isComposable) {}
    
        /// <summary>
        /// Initialize a new RetailStoreTableExtSingle object.
        /// </summary>
        public RetailStoreTableExtSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailStoreTableExt> query)
        : base(query) {}
    }
}
