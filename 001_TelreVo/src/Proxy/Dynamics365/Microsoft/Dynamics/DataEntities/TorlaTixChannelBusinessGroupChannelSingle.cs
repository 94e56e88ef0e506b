namespace TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Typed single-record query for TorlaTixChannelBusinessGroupChannel; the OriginalName
    /// attribute keeps the client-side name tied to the service model, so renaming the class must
    /// keep the attribute string unchanged. All three constructors only forward to
    /// DataServiceQuerySingle, which builds the request URI from the context and path.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TorlaTixChannelBusinessGroupChannelSingle")]
    public class TorlaTixChannelBusinessGroupChannelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixChannelBusinessGroupChannel>
    {
        /// <summary>
        /// Initialize a new TorlaTixChannelBusinessGroupChannelSingle object.
        /// </summary>
        public TorlaTixChannelBusinessGroupChannelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TorlaTixChannelBusinessGroupChannelSingle object.
        /// </summary>
        public TorlaTixChannelBusinessGroupChannelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TorlaTixChannelBusinessGroupChannelSingle object.
        /// </summary>
        public TorlaTixChannelBusinessGroupChannelSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.TorlaTixChannelBusinessGroupChannel> query) : 
                base(query)
        {
        }
    }
}
