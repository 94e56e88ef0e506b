namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are extension methods provided for more convenient access to the dynamic action.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <param name="source"> The source query. </param>
        /// <param name="keys"> The keys to identify the requested entity. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerUserSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerUser> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Key names must match the BusinessPartnerUser key properties exactly. No request is
            // made until the returned single is evaluated.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerUserSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <param name="source"> The source query. </param>
        /// <param name="b2BUserId"> Keys are as follows: [B2BUserId]. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerUserSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerUser> source, string b2BUserId)
        {
            // The key name keeps the uppercase B2B spelling, and a case mismatch would not match
            // the key property. U1 becomes "('U1')".
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "B2BUserId", b2BUserId }
            };
            // Same path as the dictionary overload, so both overloads address the same user for
            // equal ids.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerUserSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
