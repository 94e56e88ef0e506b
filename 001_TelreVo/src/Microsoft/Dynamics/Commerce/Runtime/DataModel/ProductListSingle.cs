/*
 * Typed OData client query that resolves to a single ProductList; each constructor hands its
 * arguments straight to DataServiceQuerySingle without extra logic.
 */
namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel {
    
    /// <summary>
    /// Maps this class to its service-side name for OData serialization.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProductListSingle")]
    public class ProductListSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<ProductList> {
        public ProductListSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        public ProductListSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Wraps an existing single-entity query so it can be used through this type.
        /// </summary>
        public ProductListSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<ProductList> query) : 
                base(query) {
        }
    }
}
