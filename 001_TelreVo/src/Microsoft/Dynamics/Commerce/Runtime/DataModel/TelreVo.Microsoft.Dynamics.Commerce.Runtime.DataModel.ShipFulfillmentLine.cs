namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for ShipFulfillmentLine in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ShipFulfillmentLine")]
    public class ShipFulfillmentLine : FulfillmentLineParameter
    {

        /// <summary>
        /// There are no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<long> _ProductId;

        /// <summary>
        /// There are no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductId")]
        public System.Nullable<long> ProductId
        {
            get
            {
                return this._ProductId;
            }
            set
            {
                this._ProductId = value;
                this.OnPropertyChanged("ProductId");
            }
        }
    }
}
