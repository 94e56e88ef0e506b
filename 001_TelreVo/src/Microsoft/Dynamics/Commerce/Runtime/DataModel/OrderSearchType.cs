namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Defines the Order Search Type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OrderSearchType")]
    public enum OrderSearchType
    {
        /// <summary>
        /// Order Search type is none.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Search the sales order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesOrder")]
        SalesOrder = 1,
        
        /// <summary>
        /// Search the Sales Transaction.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTransaction")]
        SalesTransaction = 2,
        
        /// <summary>
        /// Search the Consolidate Sales Order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsolidateOrder")]
        ConsolidateOrder = 3,
    }
}
