namespace TelreVo.Privavex.Commerce.Runtime.DataModel.Entities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.RetailStaffCredentialSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailStaffCredentialSingle")]
    public class RetailStaffCredentialSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailStaffCredential>
    {
        /// <summary>
        /// Initialize a new RetailStaffCredentialSingle object.
        /// </summary>
        public RetailStaffCredentialSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
        : base(context, path) {}
    
        /// <summary>
        /// Initialize a new RetailStaffCredentialSingle object.
        /// </summary>
        public RetailStaffCredentialSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
        : base(context, path, isComposable) {}
    
        /// <summary>
        /// Initialize a new RetailStaffCredentialSingle object.
        /// </summary>
        public RetailStaffCredentialSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailStaffCredential> query)
        : base(query) {}
    }
}
