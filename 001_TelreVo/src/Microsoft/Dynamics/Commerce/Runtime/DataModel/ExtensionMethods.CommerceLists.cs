namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are extension methods provided for more convenient access to the dynamic action.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <param name="source"> The source query. </param>
        /// <param name="keys"> The keys to identify the requested entity. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Key names must match the CommerceList key properties exactly. No request is made
            // until the returned single is evaluated.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <param name="source"> The source query. </param>
        /// <param name="id"> Keys are as follows: [Id]. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> source, long id)
        {
            // Unlike most Id keys in this set, this one is a long and is written unquoted, so 12
            // becomes "(12)".
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Id", id }
            };
            // Same path as the dictionary overload, so both overloads address the same list for
            // equal ids.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
