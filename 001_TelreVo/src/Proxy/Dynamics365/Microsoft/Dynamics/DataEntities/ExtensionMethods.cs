/*
 * Adds ByKey lookups to a TorlaTixChannelBusinessGroup query keyed only by GroupId. Both overloads
 * serialize the key with the query's context, turn it into a key path on that query, and return a
 * TorlaTixChannelBusinessGroupSingle bound to the same context. The string overload first packs
 * groupId into a one-entry dictionary. GroupId is also the first part of the channel entity's
 * four-part key.
 */
namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;

    public static partial class ExtensionMethods
    {
        /// <KeyProperties>
        /// GroupId
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixChannelBusinessGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixChannelBusinessGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is used unchanged as the key, so its single entry must be named
            // "GroupId".
            return new TorlaTixChannelBusinessGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <KeyProperties>
        /// GroupId
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixChannelBusinessGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixChannelBusinessGroup> _source, string groupId)
        {
            // Unlike the channel lookup, a group needs no operating unit or validity dates, so
            // this one entry identifies it.
            System.Collections.Generic.IDictionary<string, object> _key = new Dictionary<string, object>
            {
                { "GroupId", groupId }
            };
            return new TorlaTixChannelBusinessGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    }
}
