/*
 * Adds ByKey lookups to a TorlaTixLoyaltyVoucherType query that select one voucher type by TypeId.
 * The key is serialized with the query's context and appended to the query as a key path. That
 * path is then returned with the context as a TorlaTixLoyaltyVoucherTypeSingle. The string
 * overload only wraps typeId in a one-entry dictionary before doing the same.
 */
namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;

    public static partial class ExtensionMethods
    {
        /// <KeyProperties>
        /// TypeId
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyVoucherTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyVoucherType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Whatever the caller puts in the dictionary becomes the key, so it should hold the
            // single name "TypeId".
            return new TorlaTixLoyaltyVoucherTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <KeyProperties>
        /// TypeId
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyVoucherTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyVoucherType> _source, string typeId)
        {
            // One entry is enough because TypeId is the only key property listed for this entity.
            System.Collections.Generic.IDictionary<string, object> _key = new Dictionary<string, object>
            {
                { "TypeId", typeId }
            };
            return new TorlaTixLoyaltyVoucherTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    }
}
