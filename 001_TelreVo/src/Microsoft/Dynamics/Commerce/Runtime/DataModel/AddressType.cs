namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel {
    
    
    /// <summary>
    /// There are no comments for AddressType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AddressType")]
    public enum AddressType {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Invoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 1,
        
        /// <summary>
        /// There are no comments for Delivery in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Delivery")]
        Delivery = 2,
        
        /// <summary>
        /// There are no comments for AltDlv in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AltDlv")]
        AltDlv = 3,
        
        /// <summary>
        /// There are no comments for SWIFT in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SWIFT")]
        SWIFT = 4,
        
        /// <summary>
        /// There are no comments for Payment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payment")]
        Payment = 5,
        
        /// <summary>
        /// There are no comments for Service in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Service")]
        Service = 6,
        
        /// <summary>
        /// There are no comments for Home in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Home")]
        Home = 7,
        
        /// <summary>
        /// There are no comments for Other in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 8,
        
        /// <summary>
        /// There are no comments for Business in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Business")]
        Business = 9,
        
        /// <summary>
        /// There are no comments for RemitTo in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemitTo")]
        RemitTo = 10,
        
        /// <summary>
        /// There are no comments for ShipCarrierThirdPartyShipping in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShipCarrierThirdPartyShipping")]
        ShipCarrierThirdPartyShipping = 11,
        
        /// <summary>
        /// There are no comments for Statement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Statement")]
        Statement = 12,
        
        /// <summary>
        /// There are no comments for FixedAsset in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAsset")]
        FixedAsset = 15,
        
        /// <summary>
        /// There are no comments for Onetime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Onetime")]
        Onetime = 16,
        
        /// <summary>
        /// There are no comments for Recruit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Recruit")]
        Recruit = 17,
        
        /// <summary>
        /// There are no comments for SMS in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SMS")]
        SMS = 18,
        
        /// <summary>
        /// There are no comments for Lading_W in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lading_W")]
        Lading_W = 101,
        
        /// <summary>
        /// There are no comments for Unlading_W in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unlading_W")]
        Unlading_W = 102,
        
        /// <summary>
        /// There are no comments for Consignment_IN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Consignment_IN")]
        Consignment_IN = 103,
    }
}
