namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.Entities.DataModel
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.Entities.DataModel.BusinessPartnerOperationDeliveryType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerOperationDeliveryType")]
    public enum BusinessPartnerOperationDeliveryType
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// There are no comments for Email in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Email")]
        Email = 1,
    }
}
