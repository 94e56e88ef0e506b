namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are extension methods provided for more convenient access to the dynamic action.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <param name="source"> The source query. </param>
        /// <param name="keys"> The keys to identify the requested entity. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Key names must match the Checklist key properties exactly. No request is made until
            // the returned single is evaluated.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <param name="source"> The source query. </param>
        /// <param name="recordId"> Keys are as follows: [RecordId]. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist> source, long recordId)
        {
            // A long key is written unquoted, so record id 7 becomes "(7)". Changing the type to
            // string would quote it and change the path.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "RecordId", recordId }
            };
            // Same path as the dictionary overload, so both overloads address the same checklist
            // for equal record ids.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
