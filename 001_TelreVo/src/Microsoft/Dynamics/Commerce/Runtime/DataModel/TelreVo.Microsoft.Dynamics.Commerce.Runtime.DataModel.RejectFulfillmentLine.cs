namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    /// <summary>
    /// There are no comments for RejectFulfillmentLine in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RejectFulfillmentLine")]
    public class RejectFulfillmentLine : FulfillmentLineParameter
    {

        /// <summary>
        /// There are no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<decimal> _RejectedQuantity;

        /// <summary>
        /// There are no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _InfoCodeId;

        /// <summary>
        /// There are no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _SubInfoCodeId;

        /// <summary>
        /// There are no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RejectedQuantity")]
        public System.Nullable<decimal> RejectedQuantity
        {
            get
            {
                return this._RejectedQuantity;
            }
            set
            {
                this._RejectedQuantity = value;
                this.OnPropertyChanged("RejectedQuantity");
            }
        }

        /// <summary>
        /// There are no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("InfoCodeId")]
        public string InfoCodeId
        {
            get
            {
                return this._InfoCodeId;
            }
            set
            {
                this._InfoCodeId = value;
                this.OnPropertyChanged("InfoCodeId");
            }
        }

        /// <summary>
        /// There are no comments.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubInfoCodeId")]
        public string SubInfoCodeId
        {
            get
            {
                return this._SubInfoCodeId;
            }
            set
            {
                this._SubInfoCodeId = value;
                this.OnPropertyChanged("SubInfoCodeId");
            }
        }
    }
}
