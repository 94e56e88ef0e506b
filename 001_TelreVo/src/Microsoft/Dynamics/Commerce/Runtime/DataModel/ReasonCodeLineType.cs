namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// This enumeration describes the admissible reason code lines..
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeLineType")]
    public enum ReasonCodeLineType
    {
        /// <summary>
        /// The reason code relates to the transaction header.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Header")]
        Header = 0,
        
        /// <summary>
        /// The reason code relates to the sales lines.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 1,
        
        /// <summary>
        /// The reason code relates to the payment lines.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Payment")]
        Payment = 2,
        
        /// <summary>
        /// The reason code did not relate to any line.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncomeExpense")]
        IncomeExpense = 3,
        
        /// <summary>
        /// The reason code does not relate to any line selected in the original transaction.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoSale")]
        NoSale = 4,
        
        /// <summary>
        /// Error raised on applying loyalty point adjustment.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Affiliation")]
        Affiliation = 5,
        
        /// <summary>
        /// Error raised on applying fiscal information check.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fiscal")]
        Fiscal = 6,
    }
}
