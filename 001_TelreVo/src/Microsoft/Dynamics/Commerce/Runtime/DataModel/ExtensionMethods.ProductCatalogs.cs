namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are extension methods provided for more convenient access to the dynamic action.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <param name="source"> The source query. </param>
        /// <param name="keys"> The keys to identify the requested entity. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalogSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalog> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Key names must match the ProductCatalog key properties exactly. No request is made
            // until the returned single is evaluated.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalogSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <param name="source"> The source query. </param>
        /// <param name="recordId"> Keys are as follows: [RecordId]. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalogSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalog> source, long recordId)
        {
            // A long key is written unquoted, so record id 0 becomes "(0)". Zero is still sent as
            // a key and is not treated as absent.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "RecordId", recordId }
            };
            // Same path as the dictionary overload, so both overloads address the same catalog for
            // equal record ids.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalogSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
