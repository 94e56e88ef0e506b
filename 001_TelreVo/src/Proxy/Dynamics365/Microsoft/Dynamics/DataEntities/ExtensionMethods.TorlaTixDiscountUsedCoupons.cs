/*
 * Adds ByKey lookups to a TorlaTixDiscountUsedCoupon query, whose key has five string parts. The
 * parts are the coupon's data area and id plus the channel name, sales id and transaction id of
 * its use. Each overload serializes the key with the query's context, appends it as a key path to
 * the query, and returns a TorlaTixDiscountUsedCouponSingle on that context. The typed overload
 * requires all five values.
 */
namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;

    public static partial class ExtensionMethods
    {
        /// <KeyProperties>
        /// CouponCodeDataAreaId
        /// CouponCodeId
        /// UsageChannelName
        /// UsageSalesId
        /// UsageTransactionId
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixDiscountUsedCouponSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixDiscountUsedCoupon> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The dictionary is passed on unchanged, so it must carry all five key property names
            // to identify one use of a coupon.
            return new TorlaTixDiscountUsedCouponSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <KeyProperties>
        /// CouponCodeDataAreaId
        /// CouponCodeId
        /// UsageChannelName
        /// UsageSalesId
        /// UsageTransactionId
        /// </KeyProperties>
        public static global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixDiscountUsedCouponSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixDiscountUsedCoupon> _source, string couponCodeDataAreaId, string couponCodeId, string usageChannelName, string usageSalesId, string usageTransactionId)
        {
            // Every part is a string, and each one is stored under its exact property name. The
            // order follows the documented key properties.
            System.Collections.Generic.IDictionary<string, object> _key = new Dictionary<string, object>
            {
                { "CouponCodeDataAreaId", couponCodeDataAreaId },
                { "CouponCodeId", couponCodeId },
                { "UsageChannelName", usageChannelName },
                { "UsageSalesId", usageSalesId },
                { "UsageTransactionId", usageTransactionId }
            };
            // Builds the key the same way as the dictionary overload, so both overloads give the
            // same single for the same five values.
            return new TorlaTixDiscountUsedCouponSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
    }
}
