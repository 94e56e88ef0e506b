namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel {
    
    
    /// <summary>
    /// There are no comments for AddressFormatLineType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AddressFormatLineType")]
    public enum AddressFormatLineType {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for ZipCode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ZipCode")]
        ZipCode = 1,
        
        /// <summary>
        /// There are no comments for City in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("City")]
        City = 2,
        
        /// <summary>
        /// There are no comments for County in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("County")]
        County = 3,
        
        /// <summary>
        /// There are no comments for State in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("State")]
        State = 4,
        
        /// <summary>
        /// There are no comments for CountryRegion in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CountryRegion")]
        CountryRegion = 5,
        
        /// <summary>
        /// There are no comments for StreetName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StreetName")]
        StreetName = 6,
        
        /// <summary>
        /// There are no comments for District in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("District")]
        District = 7,
        
        /// <summary>
        /// There are no comments for StreetNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StreetNumber")]
        StreetNumber = 8,
        
        /// <summary>
        /// There are no comments for BuildingCompliment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BuildingCompliment")]
        BuildingCompliment = 9,
        
        /// <summary>
        /// There are no comments for Postbox in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Postbox")]
        Postbox = 10,

        /// <summary>
        /// There are no comments for House_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("House_RU")]
        House_RU = 21,

        /// <summary>
        /// There are no comments for Flat_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Flat_RU")]
        Flat_RU = 22,

        /// <summary>
        /// There are no comments for CountryOKSMCode_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CountryOKSMCode_RU")]
        CountryOKSMCode_RU = 23,
    }
}
