namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are extension methods provided for more convenient access to the dynamic action.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <param name="source"> The source query. </param>
        /// <param name="keys"> The keys to identify the requested entity. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.WarehouseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Key names must match the Warehouse key properties exactly. No request is made until
            // the returned single is evaluated.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.WarehouseSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <param name="source"> The source query. </param>
        /// <param name="inventLocation"> Keys are as follows: [InventLocation]. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.WarehouseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse> source, string inventLocation)
        {
            // The key property is InventLocation, not an id. The value is written quoted, so W1
            // becomes "('W1')".
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "InventLocation", inventLocation }
            };
            // Same path as the dictionary overload, so both overloads address the same warehouse
            // for equal locations.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.WarehouseSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
