/*
 * Typed OData client query returning a single TransferOrder; each constructor forwards its
 * arguments to DataServiceQuerySingle, so query building and execution happen in the base class.
 */
namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel {
    
    /// <summary>
    /// Binds this class to its name in the service model.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("TransferOrderSingle")]
    public class TransferOrderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<TransferOrder> {
        public TransferOrderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        public TransferOrderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Creates this typed query from an already built single-entity TransferOrder query.
        /// </summary>
        public TransferOrderSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<TransferOrder> query) : 
                base(query) {
        }
    }
}
