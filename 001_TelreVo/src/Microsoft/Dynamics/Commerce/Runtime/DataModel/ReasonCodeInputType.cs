namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// This enumeration specifies the reason code input type.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeInputType")]
    public enum ReasonCodeInputType
    {
        /// <summary>
        /// Specifies no data entry is required.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// Specifies that a broad classification is required.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubCode")]
        SubCode = 1,
        
        /// <summary>
        /// Specifies that a date is required as input.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Date")]
        Date = 2,
        
        /// <summary>
        /// Specifies that a number is required as input.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Numeric")]
        Numeric = 3,
        
        /// <summary>
        /// Specifies that an item is required as input.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 4,
        
        /// <summary>
        /// Specifies that a customer is required as input.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 5,
        
        /// <summary>
        /// Specifies that a sales person is required as input.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Staff")]
        Staff = 6,
        
        /// <summary>
        /// Specifies that body of a text message is required as input.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Text")]
        Text = 9,
        
        /// <summary>
        /// Specifies that a broad classification is to be selected from button grid.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubCodeButtons")]
        SubCodeButtons = 10,
        
        /// <summary>
        /// Specifies that a limit is required for the age control action.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AgeLimit")]
        AgeLimit = 11,
        
        /// <summary>
        /// Specifies that a once sub code is selected, a second level is shown to pick from.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompositeSubCodes")]
        CompositeSubCodes = 12,
    }
}
