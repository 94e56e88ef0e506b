namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for ShiftSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ShiftSingle")]
    public class ShiftSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<Shift>
    {
        /// <summary>
        /// Initializes a new instance of the ShiftSingle class.
        /// </summary>
        /// <param name="context">The ODataAdaptorContext in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        public ShiftSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShiftSingle class.
        /// </summary>
        /// <param name="context">The ODataAdaptorContext in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Whether the resulting query is composable.</param>
        public ShiftSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the ShiftSingle class.
        /// </summary>
        /// <param name="query">The query to compute this query.</param>
        public ShiftSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<Shift> query)
            : base(query)
        {
        }
    }
}
