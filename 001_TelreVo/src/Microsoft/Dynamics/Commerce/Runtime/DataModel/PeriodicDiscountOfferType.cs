namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// The offer type. Used to describe the supported kind of offers.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodicDiscountOfferType")]
    public enum PeriodicDiscountOfferType
    {
        /// <summary>
        /// Multibuy offer type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultipleBuy")]
        MultipleBuy = 0,
        
        /// <summary>
        /// MixAndMatch offer type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MixAndMatch")]
        MixAndMatch = 1,
        
        /// <summary>
        /// Offer offer type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Offer")]
        Offer = 2,
        
        /// <summary>
        /// Promotion offer type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Promotion")]
        Promotion = 3,
        
        /// <summary>
        /// Threshold offer type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Threshold")]
        Threshold = 4,
        
        /// <summary>
        /// LeastExpensiveFavorRetailer offer type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LeastExpensiveFavorRetailer")]
        LeastExpensiveFavorRetailer = 5,
        
        /// <summary>
        /// OfferLineQuantityLimit offer type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OfferLineQuantityLimit")]
        OfferLineQuantityLimit = 6,
        
        /// <summary>
        /// ShippingThreshold offer type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShippingThreshold")]
        ShippingThreshold = 7,
    }
}
