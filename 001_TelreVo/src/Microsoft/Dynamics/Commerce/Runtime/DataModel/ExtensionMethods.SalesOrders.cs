namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are extension methods provided for more convenient access to the dynamic action.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <param name="source"> The source query. </param>
        /// <param name="keys"> The keys to identify the requested entity. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Key names must match the SalesOrder key properties exactly. No request is made until
            // the returned single is evaluated.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <param name="source"> The source query. </param>
        /// <param name="id"> Keys are as follows: [Id]. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, string id)
        {
            // The id is written as a quoted string literal, so an id of 1-2 becomes "('1-2')". A
            // null id yields a null literal.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Id", id }
            };
            // Same path as the dictionary overload, so both overloads address the same order for
            // equal ids.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
