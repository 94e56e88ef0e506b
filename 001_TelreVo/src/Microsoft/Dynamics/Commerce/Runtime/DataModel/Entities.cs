#pragma warning disable 1591

namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel {
    
    
    /// <summary>
    /// There are no comments for PurchaseOrderSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderSingle")]
    public class PurchaseOrderSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseOrder> {
        
        /// <summary>
        /// Initialize a new PurchaseOrderSingle object.
        /// </summary>
        public PurchaseOrderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new PurchaseOrderSingle object.
        /// </summary>
        public PurchaseOrderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new PurchaseOrderSingle object.
        /// </summary>
        public PurchaseOrderSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseOrder> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for PickingListSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PickingListSingle")]
    public class PickingListSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PickingList> {
        
        /// <summary>
        /// Initialize a new PickingListSingle object.
        /// </summary>
        public PickingListSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new PickingListSingle object.
        /// </summary>
        public PickingListSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new PickingListSingle object.
        /// </summary>
        public PickingListSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PickingList> query) : 
                base(query) {
        }
    }
    
    /// <summary>
    /// There are no comments for WarehouseSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WarehouseSingle")]
    public class WarehouseSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse> {
        
        /// <summary>
        /// Initialize a new WarehouseSingle object.
        /// </summary>
        public WarehouseSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new WarehouseSingle object.
        /// </summary>
        public WarehouseSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new WarehouseSingle object.
        /// </summary>
        public WarehouseSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse> query) : 
                base(query) {
        }
    }
}
#pragma warning restore 1591
