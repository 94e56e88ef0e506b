namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are extension methods provided for more convenient access to the dynamic action.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <param name="source"> The source query. </param>
        /// <param name="keys"> The keys to identify the requested entity. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Key names must match the Cart key properties exactly. The request is deferred until
            // the returned single is evaluated.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <param name="source"> The source query. </param>
        /// <param name="id"> Keys are as follows: [Id]. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string id)
        {
            // A string key is quoted in the path, so id abc becomes "('abc')". A null id yields a
            // null literal rather than a valid cart key.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Id", id }
            };
            // Same path as the dictionary overload, so both overloads address the same cart for
            // equal ids.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
