/*
 * Adds ByKey lookups to a BSDMFExecution query that address a single execution by its ExecutionId.
 * GetKeyString formats the key values using the query's context, GetKeyPath attaches them to that
 * query's path, and the resulting path is wrapped in a BSDMFExecutionSingle that shares the same
 * context. Both overloads end in the same call.
 */
namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;

    public static partial class ExtensionMethods
    {
        /// <KeyProperties>
        /// ExecutionId
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.BSDMFExecutionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.BSDMFExecution> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Whatever entries the caller supplies are used as the key, with no check that
            // ExecutionId is among them.
            return new BSDMFExecutionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <KeyProperties>
        /// ExecutionId
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.BSDMFExecutionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.BSDMFExecution> _source, string executionId)
        {
            // This wraps the single id under the property name "ExecutionId", so this overload
            // builds the same key as the dictionary overload given that one entry.
            System.Collections.Generic.IDictionary<string, object> _key = new Dictionary<string, object>
            {
                { "ExecutionId", executionId }
            };
            return new BSDMFExecutionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    }
}
