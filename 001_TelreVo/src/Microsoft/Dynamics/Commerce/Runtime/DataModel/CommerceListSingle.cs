/*
 * Typed OData client query for one CommerceList entity; each constructor only forwards its
 * arguments to DataServiceQuerySingle, which builds and runs the request.
 */
namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel {
    
    /// <summary>
    /// Ties this client type to its name in the service model.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CommerceListSingle")]
    public class CommerceListSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<CommerceList> {
        public CommerceListSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// The isComposable flag tells the base query whether further query operators may be
        /// appended to the path.
        /// </summary>
        public CommerceListSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        public CommerceListSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<CommerceList> query) : 
                base(query) {
        }
    }
}
