namespace TelreVo.Privavex.Commerce.Runtime.DataModel.Entities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.Entities.LoyaltyVoucherRewardTypes in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyVoucherRewardTypes")]
    public enum LoyaltyVoucherRewardTypes
    {
        /// <summary>
        /// The values 0 and 1 are the wire values. Renumbering them would misread data from the
        /// service.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        Amount = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Percent")]
        Percent = 1,
    }
}
