namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Defines the tender type of the card while Loyalty Card is used as tender in POS.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LoyaltyCardTenderType")]
    public enum LoyaltyCardTenderType
    {
        /// <summary>
        /// The identifier or PIN entered will be treated as a card number on the loyalty account.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsCardTender")]
        AsCardTender = 0,
        
        /// <summary>
        /// The identifier entered will be treated as a contact tender.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsContactTender")]
        AsContactTender = 1,
        
        /// <summary>
        /// The identifier entered will be neither reference a card nor contact. This can result in a warning during transaction processing.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoTender")]
        NoTender = 2,
        
        /// <summary>
        /// The affiliation or tender operation failed because of any internal errors. This can result in a warning during transaction processing.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blocked")]
        Blocked = 3,
    }
}
