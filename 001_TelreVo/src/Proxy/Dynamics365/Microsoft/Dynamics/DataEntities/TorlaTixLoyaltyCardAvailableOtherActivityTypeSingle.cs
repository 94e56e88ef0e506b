namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Typed single-record query for TorlaTixLoyaltyCardAvailableOtherActivityType. The path is
    /// resolved against the context's service root, so it must address exactly one entity, usually
    /// by key; a query that yields several records or none fails when the single result is read.
    /// Passing isComposable as false stops further segments being appended to the path.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TorlaTixLoyaltyCardAvailableOtherActivityTypeSingle")]
    public class TorlaTixLoyaltyCardAvailableOtherActivityTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyCardAvailableOtherActivityType>
    {
        /// <summary>
        /// Initialize a new TorlaTixLoyaltyCardAvailableOtherActivityTypeSingle object.
        /// </summary>
        public TorlaTixLoyaltyCardAvailableOtherActivityTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TorlaTixLoyaltyCardAvailableOtherActivityTypeSingle object.
        /// </summary>
        public TorlaTixLoyaltyCardAvailableOtherActivityTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TorlaTixLoyaltyCardAvailableOtherActivityTypeSingle object.
        /// </summary>
        public TorlaTixLoyaltyCardAvailableOtherActivityTypeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixLoyaltyCardAvailableOtherActivityType> query) : 
                base(query)
        {
        }
    }
}
