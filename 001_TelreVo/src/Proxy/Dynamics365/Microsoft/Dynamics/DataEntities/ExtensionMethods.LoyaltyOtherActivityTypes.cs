/*
 * Adds ByKey lookups to a LoyaltyOtherActivityType query that select a single activity type by
 * LoyaltyOtherActivityTypeId. Each overload serializes the key with the query's context, turns it
 * into a key path on that query, and wraps the path with the context in a
 * LoyaltyOtherActivityTypeSingle. The typed overload differs only in building the dictionary
 * itself.
 */
namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;

    public static partial class ExtensionMethods
    {
        /// <KeyProperties>
        /// LoyaltyOtherActivityTypeId
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.LoyaltyOtherActivityTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.LoyaltyOtherActivityType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is used as the key without checks, so its names must match
            // the entity's key property.
            return new LoyaltyOtherActivityTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <KeyProperties>
        /// LoyaltyOtherActivityTypeId
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.LoyaltyOtherActivityTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.LoyaltyOtherActivityType> _source, string loyaltyOtherActivityTypeId)
        {
            // The entry name must be exactly "LoyaltyOtherActivityTypeId", since the serializer
            // writes the key from this dictionary's names.
            System.Collections.Generic.IDictionary<string, object> _key = new Dictionary<string, object>
            {
                { "LoyaltyOtherActivityTypeId", loyaltyOtherActivityTypeId }
            };
            return new LoyaltyOtherActivityTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    }
}
