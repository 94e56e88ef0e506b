namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel
{
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.NonSalesTransaction in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("NonSalesTransaction")]
    public class NonSalesTransaction : Transaction
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<decimal> _Amount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private string _ForeignCurrency;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<bool> _OpenDrawer;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<ReasonCodeLine> _ReasonCodeLines = new System.Collections.ObjectModel.ObservableCollection<ReasonCodeLine>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<DenominationDetail> _DenominationDetails = new System.Collections.ObjectModel.ObservableCollection<DenominationDetail>();
        /// <summary>
        /// Initialize a new NonSalesTransaction object.
        /// </summary>
        public NonSalesTransaction()
        {
        }
        /// <summary>
        /// There are no comments for Property ReasonCodeLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeLines")]
        public System.Collections.ObjectModel.ObservableCollection<ReasonCodeLine> ReasonCodeLines
        {
            get
            {
                return this._ReasonCodeLines;
            }
            set
            {
                this._ReasonCodeLines = value;
                this.OnPropertyChanged("ReasonCodeLines");
            }
        }
        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        public System.Nullable<decimal> Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        /// <summary>
        /// There are no comments for Property ForeignCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForeignCurrency")]
        public string ForeignCurrency
        {
            get
            {
                return this._ForeignCurrency;
            }
            set
            {
                this._ForeignCurrency = value;
                this.OnPropertyChanged("ForeignCurrency");
            }
        }
        /// <summary>
        /// There are no comments for Property OpenDrawer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenDrawer")]
        public System.Nullable<bool> OpenDrawer
        {
            get
            {
                return this._OpenDrawer;
            }
            set
            {
                this._OpenDrawer = value;
                this.OnPropertyChanged("OpenDrawer");
            }
        }
        /// <summary>
        /// There are no comments for Property DenominationDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DenominationDetails")]
        public System.Collections.ObjectModel.ObservableCollection<DenominationDetail> DenominationDetails
        {
            get
            {
                return this._DenominationDetails;
            }
            set
            {
                this._DenominationDetails = value;
                this.OnPropertyChanged("DenominationDetails");
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.DropAndDeclareTransaction in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DropAndDeclareTransaction")]
    public class DropAndDeclareTransaction : Transaction
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Nullable<bool> _OpenDrawer;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<TenderDetail> _TenderDetails = new System.Collections.ObjectModel.ObservableCollection<TenderDetail>();
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private System.Collections.ObjectModel.ObservableCollection<ReasonCodeLine> _ReasonCodeLines = new System.Collections.ObjectModel.ObservableCollection<ReasonCodeLine>();
        /// <summary>
        /// Initialize a new DropAndDeclareTransaction object.
        /// </summary>
        public DropAndDeclareTransaction()
        {
        }
        /// <summary>
        /// There are no comments for Property TenderDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TenderDetails")]
        public System.Collections.ObjectModel.ObservableCollection<TenderDetail> TenderDetails
        {
            get
            {
                return this._TenderDetails;
            }
            set
            {
                this._TenderDetails = value;
                this.OnPropertyChanged("TenderDetails");
            }
        }
        /// <summary>
        /// There are no comments for Property ReasonCodeLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeLines")]
        public System.Collections.ObjectModel.ObservableCollection<ReasonCodeLine> ReasonCodeLines
        {
            get
            {
                return this._ReasonCodeLines;
            }
            set
            {
                this._ReasonCodeLines = value;
                this.OnPropertyChanged("ReasonCodeLines");
            }
        }
        /// <summary>
        /// There are no comments for Property OpenDrawer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenDrawer")]
        public System.Nullable<bool> OpenDrawer
        {
            get
            {
                return this._OpenDrawer;
            }
            set
            {
                this._OpenDrawer = value;
                this.OnPropertyChanged("OpenDrawer");
            }
        }
    }
}
