namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Defines the purchase/transfer order report printing.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseTransferOrderType")]
    public enum PurchaseTransferOrderType
    {
        /// <summary>
        /// Unknown.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unknown")]
        Unknown = 0,
        
        /// <summary>
        /// Purchase order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        PurchaseOrder = 1,
        
        /// <summary>
        /// Transfer in.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferIn")]
        TransferIn = 2,
        
        /// <summary>
        /// Transfer out.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferOut")]
        TransferOut = 3,
        
        /// <summary>
        /// Transfer order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferOrder")]
        TransferOrder = 4,
        
        /// <summary>
        /// Picking detail.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickingList")]
        PickingList = 5,
    }
}
