namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    public partial class CommerceContext : global::Microsoft.OData.Client.DataServiceContext
    {
        #region Source Definition
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferOrders")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrder> TransferOrders
        {
            get
            {
                if ((this._TransferOrders == null))
                {
                    this._TransferOrders = base.CreateQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrder>("TransferOrders");
                }
                return this._TransferOrders;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrder> _TransferOrders;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrders")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseOrder> PurchaseOrders
        {
            get
            {
                if ((this._PurchaseOrders == null))
                {
                    this._PurchaseOrders = base.CreateQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseOrder>("PurchaseOrders");
                }
                return this._PurchaseOrders;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseOrder> _PurchaseOrders;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickingLists")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PickingList> PickingLists
        {
            get
            {
                if ((this._PickingLists == null))
                {
                    this._PickingLists = base.CreateQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PickingList>("PickingLists");
                }
                return this._PickingLists;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PickingList> _PickingLists;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warehouses")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse> Warehouses
        {
            get
            {
                if ((this._Warehouses == null))
                {
                    this._Warehouses = base.CreateQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse>("Warehouses");
                }
                return this._Warehouses;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse> _Warehouses;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ScanResults")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResult> ScanResults
        {
            get
            {
                if ((this._ScanResults == null))
                {
                    this._ScanResults = base.CreateQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResult>("ScanResults");
                }
                return this._ScanResults;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResult> _ScanResults;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplicableOperations")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderContextualOperationsMap> ApplicableOperations
        {
            get
            {
                if ((this._ApplicableOperations == null))
                {
                    this._ApplicableOperations = base.CreateQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderContextualOperationsMap>("ApplicableOperations");
                }
                return this._ApplicableOperations;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderContextualOperationsMap> _ApplicableOperations;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventoryInboundOutboundDocuments")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryInboundOutboundDocument> InventoryInboundOutboundDocuments
        {
            get
            {
                if ((this._InventoryInboundOutboundDocuments == null))
                {
                    this._InventoryInboundOutboundDocuments = base.CreateQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryInboundOutboundDocument>("InventoryInboundOutboundDocuments");
                }
                return this._InventoryInboundOutboundDocuments;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryInboundOutboundDocument> _InventoryInboundOutboundDocuments;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessPartners")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartner> BusinessPartners
        {
            get
            {
                if ((this._BusinessPartners == null))
                {
                    this._BusinessPartners = base.CreateQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartner>("BusinessPartners");
                }
                return this._BusinessPartners;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartner> _BusinessPartners;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessPartnerUsers")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerUser> BusinessPartnerUsers
        {
            get
            {
                if ((this._BusinessPartnerUsers == null))
                {
                    this._BusinessPartnerUsers = base.CreateQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerUser>("BusinessPartnerUsers");
                }
                return this._BusinessPartnerUsers;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerUser> _BusinessPartnerUsers;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SuspendedCarts")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCart> SuspendedCarts
        {
            get
            {
                if ((this._SuspendedCarts == null))
                {
                    this._SuspendedCarts = base.CreateQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCart>("SuspendedCarts");
                }
                return this._SuspendedCarts;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCart> _SuspendedCarts;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfigurationParameter")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.ConfigurationParameter> ConfigurationParameter
        {
            get
            {
                if ((this._ConfigurationParameter == null))
                {
                    this._ConfigurationParameter = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.ConfigurationParameter>("ConfigurationParameter");
                }
                return this._ConfigurationParameter;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.ConfigurationParameter> _ConfigurationParameter;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastRetailTenderDeclaration")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.LastRetailTenderDeclaration> LastRetailTenderDeclaration
        {
            get
            {
                if ((this._LastRetailTenderDeclaration == null))
                {
                    this._LastRetailTenderDeclaration = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.LastRetailTenderDeclaration>("LastRetailTenderDeclaration");
                }
                return this._LastRetailTenderDeclaration;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.LastRetailTenderDeclaration> _LastRetailTenderDeclaration;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("InventItemBarcode")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.InventItemBarcode> InventItemBarcode
        {
            get
            {
                if ((this._InventItemBarcode == null))
                {
                    this._InventItemBarcode = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.InventItemBarcode>("InventItemBarcode");
                }
                return this._InventItemBarcode;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.InventItemBarcode> _InventItemBarcode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailOpticard")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailOpticardStoreParameter> RetailOpticard
        {
            get
            {
                if ((this._RetailOpticard == null))
                {
                    this._RetailOpticard = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailOpticardStoreParameter>("RetailOpticard");
                }
                return this._RetailOpticard;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailOpticardStoreParameter> _RetailOpticard;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailVisualProfile")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailVisualProfile> RetailVisualProfile
        {
            get
            {
                if ((this._RetailVisualProfile == null))
                {
                    this._RetailVisualProfile = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailVisualProfile>("RetailVisualProfile");
                }
                return this._RetailVisualProfile;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailVisualProfile> _RetailVisualProfile;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailSavedDenominationDetail")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailSavedDenominationDetail> RetailSavedDenominationDetail
        {
            get
            {
                if ((this._RetailSavedDenominationDetail == null))
                {
                    this._RetailSavedDenominationDetail = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailSavedDenominationDetail>("RetailSavedDenominationDetail");
                }
                return this._RetailSavedDenominationDetail;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailSavedDenominationDetail> _RetailSavedDenominationDetail;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardReceipt")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.CardReceipt> CardReceipt
        {
            get
            {
                if ((this._CardReceipt == null))
                {
                    this._CardReceipt = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.CardReceipt>("CardReceipt");
                }
                return this._CardReceipt;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.CardReceipt> _CardReceipt;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTableExt")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailStoreTableExt> RetailStoreTableExt
        {
            get
            {
                if ((this._RetailStoreTableExt == null))
                {
                    this._RetailStoreTableExt = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailStoreTableExt>("RetailStoreTableExt");
                }
                return this._RetailStoreTableExt;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailStoreTableExt> _RetailStoreTableExt;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailStaffCredential")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailStaffCredential> RetailStaffCredential
        {
            get
            {
                if ((this._RetailStaffCredential == null))
                {
                    this._RetailStaffCredential = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailStaffCredential>("RetailStaffCredential");
                }
                return this._RetailStaffCredential;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailStaffCredential> _RetailStaffCredential;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailParametersExt")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailParametersExt> RetailParametersExt
        {
            get
            {
                if ((this._RetailParametersExt == null))
                {
                    this._RetailParametersExt = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailParametersExt>("RetailParametersExt");
                }
                return this._RetailParametersExt;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailParametersExt> _RetailParametersExt;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailParametersExtV2")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailParametersExtV2> RetailParametersExtV2
        {
            get
            {
                if ((this._RetailParametersExtV2 == null))
                {
                    this._RetailParametersExtV2 = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailParametersExtV2>("RetailParametersExtV2");
                }
                return this._RetailParametersExtV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailParametersExtV2> _RetailParametersExtV2;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartingAmount")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.StartingAmountTrans> StartingAmount
        {
            get
            {
                if ((this._StartingAmount == null))
                {
                    this._StartingAmount = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.StartingAmountTrans>("StartingAmount");
                }
                return this._StartingAmount;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.StartingAmountTrans> _StartingAmount;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCustomController")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailGDPRLanguageText> RetailCustomController
        {
            get
            {
                if ((this._RetailCustomController == null))
                {
                    this._RetailCustomController = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailGDPRLanguageText>("RetailCustomController");
                }
                return this._RetailCustomController;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailGDPRLanguageText> _RetailCustomController;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TorlaTixPOSMessage")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.POSMessage> TorlaTixPOSMessage
        {
            get
            {
                if ((this._TorlaTixPOSMessage == null))
                {
                    this._TorlaTixPOSMessage = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.POSMessage>("TorlaTixPOSMessage");
                }
                return this._TorlaTixPOSMessage;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.POSMessage> _TorlaTixPOSMessage;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailCampaign")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailCampaign> RetailCampaign
        {
            get
            {
                if ((this._RetailCampaign == null))
                {
                    this._RetailCampaign = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailCampaign>("RetailCampaign");
                }
                return this._RetailCampaign;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailCampaign> _RetailCampaign;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailFunctionalityProfileExt")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailFunctionalityProfileExt> RetailFunctionalityProfileExt
        {
            get
            {
                if ((this._RetailFunctionalityProfileExt == null))
                {
                    this._RetailFunctionalityProfileExt = base.CreateQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailFunctionalityProfileExt>("RetailFunctionalityProfileExt");
                }
                return this._RetailFunctionalityProfileExt;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        private global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailFunctionalityProfileExt> _RetailFunctionalityProfileExt;
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Category to the Categories feed.
        /// </summary>
        /// <param name="category">The Category object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToCategories(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Category category)
        {
            base.AddObject("Categories", category);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart to the Carts feed.
        /// </summary>
        /// <param name="cart">The Cart object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToCarts(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart cart)
        {
            base.AddObject("Carts", cart);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer to the Customers feed.
        /// </summary>
        /// <param name="customer">The Customer object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToCustomers(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer customer)
        {
            base.AddObject("Customers", customer);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Employee to the Employees feed.
        /// </summary>
        /// <param name="employee">The Employee object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToEmployees(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Employee employee)
        {
            base.AddObject("Employees", employee);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist to the Checklists feed.
        /// </summary>
        /// <param name="checklist">The Checklist object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToChecklists(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist checklist)
        {
            base.AddObject("Checklists", checklist);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder to the SalesOrders feed.
        /// </summary>
        /// <param name="salesOrder">The SalesOrder object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToSalesOrders(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder salesOrder)
        {
            base.AddObject("SalesOrders", salesOrder);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift to the Shifts feed.
        /// </summary>
        /// <param name="shift">The Shift object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToShifts(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift shift)
        {
            base.AddObject("Shifts", shift);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal to the StockCountJournals feed.
        /// </summary>
        /// <param name="stockCountJournal">The StockCountJournal object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToStockCountJournals(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal stockCountJournal)
        {
            base.AddObject("StockCountJournals", stockCountJournal);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit to the OrgUnits feed.
        /// </summary>
        /// <param name="orgUnit">The OrgUnit object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToOrgUnits(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit orgUnit)
        {
            base.AddObject("OrgUnits", orgUnit);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product to the Products feed.
        /// </summary>
        /// <param name="product">The Product object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToProducts(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product product)
        {
            base.AddObject("Products", product);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalog to the Catalogs feed.
        /// </summary>
        /// <param name="productCatalog">The ProductCatalog object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToCatalogs(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalog productCatalog)
        {
            base.AddObject("Catalogs", productCatalog);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList to the CommerceLists feed.
        /// </summary>
        /// <param name="commerceList">The CommerceList object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToCommerceLists(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList commerceList)
        {
            base.AddObject("CommerceLists", commerceList);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductList to the ProductLists feed.
        /// </summary>
        /// <param name="productList">The ProductList object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToProductLists(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductList productList)
        {
            base.AddObject("ProductLists", productList);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Recommendation to the Recommendations feed.
        /// </summary>
        /// <param name="recommendation">The Recommendation object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToRecommendations(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Recommendation recommendation)
        {
            base.AddObject("Recommendations", recommendation);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrder to the TransferOrders feed.
        /// </summary>
        /// <param name="transferOrder">The TransferOrder object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToTransferOrders(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrder transferOrder)
        {
            base.AddObject("TransferOrders", transferOrder);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseOrder to the PurchaseOrders feed.
        /// </summary>
        /// <param name="purchaseOrder">The PurchaseOrder object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToPurchaseOrders(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseOrder purchaseOrder)
        {
            base.AddObject("PurchaseOrders", purchaseOrder);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PickingList to the PickingLists feed.
        /// </summary>
        /// <param name="pickingList">The PickingList object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToPickingLists(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PickingList pickingList)
        {
            base.AddObject("PickingLists", pickingList);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse to the Warehouses feed.
        /// </summary>
        /// <param name="warehouse">The Warehouse object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToWarehouses(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse warehouse)
        {
            base.AddObject("Warehouses", warehouse);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResult to the ScanResults feed.
        /// </summary>
        /// <param name="scanResult">The ScanResult object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToScanResults(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ScanResult scanResult)
        {
            base.AddObject("ScanResults", scanResult);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderContextualOperationsMap to the ApplicableOperations feed.
        /// </summary>
        /// <param name="salesOrderContextualOperationsMap">The SalesOrderContextualOperationsMap object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToApplicableOperations(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderContextualOperationsMap salesOrderContextualOperationsMap)
        {
            base.AddObject("ApplicableOperations", salesOrderContextualOperationsMap);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryInboundOutboundDocument to the InventoryInboundOutboundDocuments feed.
        /// </summary>
        /// <param name="inventoryInboundOutboundDocument">The InventoryInboundOutboundDocument object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToInventoryInboundOutboundDocuments(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryInboundOutboundDocument inventoryInboundOutboundDocument)
        {
            base.AddObject("InventoryInboundOutboundDocuments", inventoryInboundOutboundDocument);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartner to the BusinessPartners feed.
        /// </summary>
        /// <param name="businessPartner">The BusinessPartner object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToBusinessPartners(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartner businessPartner)
        {
            base.AddObject("BusinessPartners", businessPartner);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerUser to the BusinessPartnerUsers feed.
        /// </summary>
        /// <param name="businessPartnerUser">The BusinessPartnerUser object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToBusinessPartnerUsers(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerUser businessPartnerUser)
        {
            base.AddObject("BusinessPartnerUsers", businessPartnerUser);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCart to the SuspendedCarts feed.
        /// </summary>
        /// <param name="suspendedCart">The SuspendedCart object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToSuspendedCarts(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCart suspendedCart)
        {
            base.AddObject("SuspendedCarts", suspendedCart);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.ConfigurationParameter to the ConfigurationParameter feed.
        /// </summary>
        /// <param name="configurationParameter">The ConfigurationParameter object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToConfigurationParameter(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.ConfigurationParameter configurationParameter)
        {
            base.AddObject("ConfigurationParameter", configurationParameter);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.LastRetailTenderDeclaration to the LastRetailTenderDeclaration feed.
        /// </summary>
        /// <param name="lastRetailTenderDeclaration">The LastRetailTenderDeclaration object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToLastRetailTenderDeclaration(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.LastRetailTenderDeclaration lastRetailTenderDeclaration)
        {
            base.AddObject("LastRetailTenderDeclaration", lastRetailTenderDeclaration);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.InventItemBarcode to the InventItemBarcode feed.
        /// </summary>
        /// <param name="inventItemBarcode">The InventItemBarcode object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToInventItemBarcode(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.InventItemBarcode inventItemBarcode)
        {
            base.AddObject("InventItemBarcode", inventItemBarcode);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailOpticardStoreParameter to the RetailOpticard feed.
        /// </summary>
        /// <param name="retailOpticardStoreParameter">The RetailOpticardStoreParameter object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToRetailOpticard(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailOpticardStoreParameter retailOpticardStoreParameter)
        {
            base.AddObject("RetailOpticard", retailOpticardStoreParameter);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailVisualProfile to the RetailVisualProfile feed.
        /// </summary>
        /// <param name="retailVisualProfile">The RetailVisualProfile object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToRetailVisualProfile(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailVisualProfile retailVisualProfile)
        {
            base.AddObject("RetailVisualProfile", retailVisualProfile);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailSavedDenominationDetail to the RetailSavedDenominationDetail feed.
        /// </summary>
        /// <param name="retailSavedDenominationDetail">The RetailSavedDenominationDetail object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToRetailSavedDenominationDetail(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailSavedDenominationDetail retailSavedDenominationDetail)
        {
            base.AddObject("RetailSavedDenominationDetail", retailSavedDenominationDetail);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.CardReceipt to the CardReceipt feed.
        /// </summary>
        /// <param name="cardReceipt">The CardReceipt object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToCardReceipt(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.CardReceipt cardReceipt)
        {
            base.AddObject("CardReceipt", cardReceipt);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailStoreTableExt to the RetailStoreTableExt feed.
        /// </summary>
        /// <param name="retailStoreTableExt">The RetailStoreTableExt object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToRetailStoreTableExt(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailStoreTableExt retailStoreTableExt)
        {
            base.AddObject("RetailStoreTableExt", retailStoreTableExt);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailStaffCredential to the RetailStaffCredential feed.
        /// </summary>
        /// <param name="retailStaffCredential">The RetailStaffCredential object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToRetailStaffCredential(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailStaffCredential retailStaffCredential)
        {
            base.AddObject("RetailStaffCredential", retailStaffCredential);
        }
        /// <summary>
        /// Adds an instance of type TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailParametersExt to the RetailParametersExt feed.
        /// </summary>
        /// <param name="retailParametersExt">The RetailParametersExt object to add.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToRetailParametersExt(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailParametersExt retailParametersExt)
        {
            base.AddObject("RetailParametersExt", retailParametersExt);
        }
        #endregion
    }
}
