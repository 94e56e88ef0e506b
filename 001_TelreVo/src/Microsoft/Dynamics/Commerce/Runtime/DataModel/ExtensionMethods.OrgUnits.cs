namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are extension methods provided for more convenient access to the dynamic action.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <param name="source"> The source query. </param>
        /// <param name="keys"> The keys to identify the requested entity. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Key names must match the OrgUnit key properties exactly. No request is made until
            // the returned single is evaluated.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <param name="source"> The source query. </param>
        /// <param name="orgUnitNumber"> Keys are as follows: [OrgUnitNumber]. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> source, string orgUnitNumber)
        {
            // The org unit number stays a string, so it is quoted even when it is all digits. For
            // example, 128 becomes "('128')".
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "OrgUnitNumber", orgUnitNumber }
            };
            // Same path as the dictionary overload, so both overloads address the same unit for
            // equal numbers.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
