/*
 * Adds ByKey lookups to a BSCompanyInfo query that turn a CompanyId into a query for one entity.
 * The key values are serialized against the query's own context, turned into a key path on that
 * query, and wrapped together with the context in a BSCompanyInfoSingle. The string overload only
 * builds a one-entry key dictionary and then takes the same route.
 */
namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;

    public static partial class ExtensionMethods
    {
        /// <KeyProperties>
        /// CompanyId
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.BSCompanyInfoSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.BSCompanyInfo> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary goes to the serializer unchanged, so its keys must be the
            // entity's key property names.
            return new BSCompanyInfoSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <KeyProperties>
        /// CompanyId
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.BSCompanyInfoSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.BSCompanyInfo> _source, string companyId)
        {
            // "CompanyId" must match the key property name exactly, because the serializer builds
            // the key from the dictionary's names.
            System.Collections.Generic.IDictionary<string, object> _key = new Dictionary<string, object>
            {
                { "CompanyId", companyId }
            };
            return new BSCompanyInfoSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    }
}
