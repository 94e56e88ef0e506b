namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are extension methods provided for more convenient access to the dynamic action.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <param name="source"> The source query. </param>
        /// <param name="keys"> The keys to identify the requested entity. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCartSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCart> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Key names must match the SuspendedCart key properties exactly. No request is made
            // until the returned single is evaluated.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCartSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <param name="source"> The source query. </param>
        /// <param name="id"> Keys are as follows: [Id]. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCartSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCart> source, string id)
        {
            // The id is written as a quoted string literal, so s1 becomes "('s1')". A null id
            // yields a null literal rather than a valid key.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Id", id }
            };
            // Same path as the dictionary overload, so both overloads address the same suspended
            // cart for equal ids.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCartSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
