namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are extension methods provided for more convenient access to the dynamic action.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <param name="source"> The source query. </param>
        /// <param name="keys"> The keys to identify the requested entity. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryInboundOutboundDocumentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryInboundOutboundDocument> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Key names must match the InventoryInboundOutboundDocument key properties exactly. No
            // request is made until the returned single is evaluated.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryInboundOutboundDocumentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <param name="source"> The source query. </param>
        /// <param name="workDocumentId"> Keys are as follows: [WorkDocumentId]. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryInboundOutboundDocumentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryInboundOutboundDocument> source, string workDocumentId)
        {
            // The key property is WorkDocumentId. The value is written as a quoted string literal,
            // so D1 becomes "('D1')".
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "WorkDocumentId", workDocumentId }
            };
            // Same path as the dictionary overload, so both overloads address the same document
            // for equal ids.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryInboundOutboundDocumentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
