namespace TelreVo.Privavex.Commerce.Runtime.DataModel.Entities {
    /// <summary>
    /// There are no comments for InventItemBarcodeSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("InventItemBarcodeSingle")]
    public partial class InventItemBarcodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<InventItemBarcode> {
        /// <summary>
        /// Initialize a new InventItemBarcodeSingle object.
        /// </summary>
        public InventItemBarcodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new InventItemBarcodeSingle object.
        /// </summary>
        public InventItemBarcodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new InventItemBarcodeSingle object.
        /// </summary>
        public InventItemBarcodeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<InventItemBarcode> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for RetailOpticardStoreParameterSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailOpticardStoreParameterSingle")]
    public partial class RetailOpticardStoreParameterSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailOpticardStoreParameter> {
        /// <summary>
        /// Initialize a new RetailOpticardStoreParameterSingle object.
        /// </summary>
        public RetailOpticardStoreParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new RetailOpticardStoreParameterSingle object.
        /// </summary>
        public RetailOpticardStoreParameterSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new RetailOpticardStoreParameterSingle object.
        /// </summary>
        public RetailOpticardStoreParameterSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailOpticardStoreParameter> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for RetailVisualProfileSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailVisualProfileSingle")]
    public partial class RetailVisualProfileSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailVisualProfile> {
        /// <summary>
        /// Initialize a new RetailVisualProfileSingle object.
        /// </summary>
        public RetailVisualProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new RetailVisualProfileSingle object.
        /// </summary>
        public RetailVisualProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new RetailVisualProfileSingle object.
        /// </summary>
        public RetailVisualProfileSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailVisualProfile> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for RetailSavedDenominationDetailSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailSavedDenominationDetailSingle")]
    public partial class RetailSavedDenominationDetailSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailSavedDenominationDetail> {
        /// <summary>
        /// Initialize a new RetailSavedDenominationDetailSingle object.
        /// </summary>
        public RetailSavedDenominationDetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new RetailSavedDenominationDetailSingle object.
        /// </summary>
        public RetailSavedDenominationDetailSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new RetailSavedDenominationDetailSingle object.
        /// </summary>
        public RetailSavedDenominationDetailSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailSavedDenominationDetail> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for CardReceiptSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CardReceiptSingle")]
    public partial class CardReceiptSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<CardReceipt> {
        /// <summary>
        /// Initialize a new CardReceiptSingle object.
        /// </summary>
        public CardReceiptSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new CardReceiptSingle object.
        /// </summary>
        public CardReceiptSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new CardReceiptSingle object.
        /// </summary>
        public CardReceiptSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<CardReceipt> query) : 
                base(query) {
        }
    }
}
