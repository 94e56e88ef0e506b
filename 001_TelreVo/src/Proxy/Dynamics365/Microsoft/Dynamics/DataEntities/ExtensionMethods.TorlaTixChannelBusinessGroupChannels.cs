/*
 * Adds ByKey lookups to a TorlaTixChannelBusinessGroupChannel query, whose key has four parts:
 * GroupId, OMOperatingUnitNumber, ValidFrom and ValidTo. The key values are serialized against the
 * query's context, turned into a key path on the query, and wrapped with the context in a
 * TorlaTixChannelBusinessGroupChannelSingle. The typed overload requires all four values. The
 * dictionary overload passes on whatever the caller supplies.
 */
namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;
    using System;

    public static partial class ExtensionMethods
    {
        /// <KeyProperties>
        /// GroupId
        /// OMOperatingUnitNumber
        /// ValidFrom
        /// ValidTo
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixChannelBusinessGroupChannelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixChannelBusinessGroupChannel> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A caller-built dictionary must hold all four key property names, including both
            // validity bounds, for the path to name one row.
            return new TorlaTixChannelBusinessGroupChannelSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <KeyProperties>
        /// GroupId
        /// OMOperatingUnitNumber
        /// ValidFrom
        /// ValidTo
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixChannelBusinessGroupChannelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixChannelBusinessGroupChannel> _source, string groupId, string oMOperatingUnitNumber, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
            // The two DateTimeOffset values are stored as DateTimeOffset objects rather than
            // strings, so the serializer formats them as date-time key values. The entries follow
            // the order of the documented key properties.
            System.Collections.Generic.IDictionary<string, object> _key = new Dictionary<string, object>
            {
                { "GroupId", groupId },
                { "OMOperatingUnitNumber", oMOperatingUnitNumber },
                { "ValidFrom", validFrom },
                { "ValidTo", validTo }
            };
            // Serializing against _source.Context makes the key follow that context's formatting
            // settings, and the returned single shares the context with the source query.
            return new TorlaTixChannelBusinessGroupChannelSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    }
}
