namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are extension methods provided for more convenient access to the dynamic action.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <param name="source"> The source query. </param>
        /// <param name="keys"> The keys to identify the requested entity. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartner> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Key names must match the BusinessPartner key properties exactly. No request is made
            // until the returned single is evaluated.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <param name="source"> The source query. </param>
        /// <param name="businessPartnerId"> Keys are as follows: [BusinessPartnerId]. </param>
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartner> source, string businessPartnerId)
        {
            // The key property is BusinessPartnerId. The value is written as a quoted string
            // literal, so B1 becomes "('B1')".
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "BusinessPartnerId", businessPartnerId }
            };
            // Same path as the dictionary overload, so both overloads address the same partner for
            // equal ids.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
