/*
 * Adds ByKey lookups to a Company query keyed by DataArea. The key is serialized with the query's
 * context, appended to the query as a key path, and returned as a CompanySingle bound to that same
 * context. The string overload only packs dataArea into a dictionary before taking the same route.
 */
namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;

    public static partial class ExtensionMethods
    {
        /// <KeyProperties>
        /// DataArea
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.CompanySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.Company> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The key dictionary is passed through as given, so it must use the property name
            // "DataArea".
            return new CompanySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <KeyProperties>
        /// DataArea
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.CompanySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.Company> _source, string dataArea)
        {
            // One entry is enough because DataArea is the only key property listed for Company.
            System.Collections.Generic.IDictionary<string, object> _key = new Dictionary<string, object>
            {
                { "DataArea", dataArea }
            };
            return new CompanySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    }
}
