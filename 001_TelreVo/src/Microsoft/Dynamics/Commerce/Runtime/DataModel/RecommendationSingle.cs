/*
 * Typed OData client query for one Recommendation entity; each constructor passes its arguments
 * unchanged to DataServiceQuerySingle, which owns the context and resource path.
 */
namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel {
    
    /// <summary>
    /// Gives the OData client the service-side name for this type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RecommendationSingle")]
    public class RecommendationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<Recommendation> {
        public RecommendationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// isComposable is passed to the base query to state whether more query options can be
        /// composed onto the path.
        /// </summary>
        public RecommendationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        public RecommendationSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<Recommendation> query) : 
                base(query) {
        }
    }
}
