namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// Printing behaviors i.e. when to print.
    /// </summary>
    /// <remarks>
    /// Behavior type used to drive behavior during a printer execution.
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PrintBehavior")]
    public enum PrintBehavior
    {
        /// <summary>
        /// Print always.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 0,
        
        /// <summary>
        /// Never print.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 1,
        
        /// <summary>
        /// Ask in run-time.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Prompt")]
        Prompt = 2,
        
        /// <summary>
        /// Print when required.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AsRequired")]
        AsRequired = 3,
    }
}
