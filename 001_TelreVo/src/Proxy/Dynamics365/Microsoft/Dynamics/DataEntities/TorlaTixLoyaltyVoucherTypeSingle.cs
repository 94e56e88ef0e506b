namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Typed single-record query for TorlaTixLoyaltyVoucherType. The query-copy constructor reuses
    /// another single query's context and request, so the element type must match. The OriginalName
    /// string must stay equal to the name in the service metadata for the mapping to hold.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TorlaTixLoyaltyVoucherTypeSingle")]
    public class TorlaTixLoyaltyVoucherTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyVoucherType>
    {
        /// <summary>
        /// Initialize a new TorlaTixLoyaltyVoucherTypeSingle object.
        /// </summary>
        public TorlaTixLoyaltyVoucherTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TorlaTixLoyaltyVoucherTypeSingle object.
        /// </summary>
        public TorlaTixLoyaltyVoucherTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TorlaTixLoyaltyVoucherTypeSingle object.
        /// </summary>
        public TorlaTixLoyaltyVoucherTypeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyVoucherType> query) : 
                base(query)
        {
        }
    }
}
