/*
 * Adds ByKey lookups to a TorlaTixLoyaltyCardAvailableOtherActivityType query, keyed by
 * CardNumber, LoyaltyOtherActivityTypeId and LoyaltyOtherActivityTypeRecId. The key is serialized
 * with the query's context, attached to the query as a key path, and wrapped with that context in
 * a TorlaTixLoyaltyCardAvailableOtherActivityTypeSingle. The typed overload differs only in
 * building the three-entry dictionary itself.
 */
namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;

    public static partial class ExtensionMethods
    {
        /// <KeyProperties>
        /// CardNumber
        /// LoyaltyOtherActivityTypeId
        /// LoyaltyOtherActivityTypeRecId
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyCardAvailableOtherActivityTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyCardAvailableOtherActivityType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // A caller-supplied dictionary is used as is, so it needs all three key names to
            // address a single row.
            return new TorlaTixLoyaltyCardAvailableOtherActivityTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <KeyProperties>
        /// CardNumber
        /// LoyaltyOtherActivityTypeId
        /// LoyaltyOtherActivityTypeRecId
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyCardAvailableOtherActivityTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyCardAvailableOtherActivityType> _source, string cardNumber, string loyaltyOtherActivityTypeId, long loyaltyOtherActivityTypeRecId)
        {
            // LoyaltyOtherActivityTypeRecId is stored as a long and the other two parts as
            // strings, so the serializer writes the number as a numeric key value rather than a
            // quoted one.
            System.Collections.Generic.IDictionary<string, object> _key = new Dictionary<string, object>
            {
                { "CardNumber", cardNumber },
                { "LoyaltyOtherActivityTypeId", loyaltyOtherActivityTypeId },
                { "LoyaltyOtherActivityTypeRecId", loyaltyOtherActivityTypeRecId }
            };
            // Uses the same key path and context route as the dictionary overload.
            return new TorlaTixLoyaltyCardAvailableOtherActivityTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    }
}
