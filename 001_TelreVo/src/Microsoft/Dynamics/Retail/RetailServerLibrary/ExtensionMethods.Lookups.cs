/*
 * Extension methods that turn an OData client query for a retail entity or entity set into a query
 * for a server-side function bound to it, so callers can chain such calls onto a query they
 * already hold. Every method follows the same path: it rejects a source whose IsComposable flag is
 * false, then has the source append a namespace-qualified function name and any arguments, and
 * returns the new query without sending anything to the server. Each function query here is
 * created with composability set to false, so the result of one method cannot be the source of
 * another. GetActivities alone builds an action query, whose argument travels in the request body
 * rather than in the URI.
 */
namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    public static partial class ExtensionMethods
    {

        /// <summary>
        /// Bound to a single product query, not to the product set, so the source must already pick
        /// out one product. The channelId and slotId values become named function parameters in the
        /// request URI.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSlotComponents")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductComponent> GetSlotComponents(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, long slotId)
        {
            // The guard reads only the source's own flag. A source produced by any method in this
            // class fails it, because each of them creates its result with composability turned
            // off.
            if (!source.IsComposable)
            {
                // This is raised while the query is being built, before any request exists. The
                // caller therefore sees it at the chaining call itself, not later when the query
                // is executed.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The false argument marks the returned ProductComponent query as not composable, so
            // calling another method from this class on it throws the exception above. The
            // function name keeps its full namespace prefix because that string is what is placed
            // in the request path.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductComponent>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetSlotComponents", false, new global::Microsoft.OData.Client.UriOperationParameter("channelId", channelId), new global::Microsoft.OData.Client.UriOperationParameter("slotId", slotId));
        }
        
        /// <summary>
        /// Bound to the product collection rather than to one product, and it takes no arguments,
        /// so the request names no particular product. Compare GetRelationTypes, which needs a
        /// single product plus a channel and a catalog.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAllRelationTypes")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRelationType> GetAllRelationTypes(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source)
        {
            // Because the source here is a collection query, a plain query over the product set
            // passes this check, while a query returned by another function in this class does
            // not.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // With no UriOperationParameter values passed, the resulting URI holds only the
            // function segment appended to the source's path.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRelationType>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetAllRelationTypes", false);
        }
        
        /// <summary>
        /// The single-product form of relation-type lookup, narrowed by channelId and catalogId. It
        /// returns a collection query even though it starts from one product.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetRelationTypes")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRelationType> GetRelationTypes(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, long catalogId)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Each parameter is matched on the server by its name string, so a name here that
            // differs from the server function's parameter name is not caught until the request
            // runs.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRelationType>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRelationTypes", false, new global::Microsoft.OData.Client.UriOperationParameter("channelId", channelId), new global::Microsoft.OData.Client.UriOperationParameter("catalogId", catalogId));
        }
        
        /// <summary>
        /// GetRelationTypes returns a non-composable query, so GetRelatedProducts cannot be chained
        /// onto it. Start again from a single-product query and pass the relation type id as a
        /// plain long value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetRelatedProducts")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult> GetRelatedProducts(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, long catalogId, long relationTypeId)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The three long arguments are passed through as given, with no range or zero check
            // here; a zero or negative id reaches the server unchanged.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRelatedProducts", false, new global::Microsoft.OData.Client.UriOperationParameter("channelId", channelId), new global::Microsoft.OData.Client.UriOperationParameter("catalogId", catalogId), new global::Microsoft.OData.Client.UriOperationParameter("relationTypeId", relationTypeId));
        }
        
        /// <summary>
        /// Takes no arguments, so the result depends only on which product the single-entity source
        /// identifies.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetUnitsOfMeasure")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.UnitOfMeasure> GetUnitsOfMeasure(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.UnitOfMeasure>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetUnitsOfMeasure", false);
        }
        
        /// <summary>
        /// Bound to the Employee set, yet it yields one employee. Nothing in the request names that
        /// employee, so the choice is left entirely to the server side.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCurrentEmployee")]
        public static TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EmployeeSingle GetCurrentEmployee(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Employee> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // CreateFunctionQuerySingle, rather than CreateFunctionQuery, makes the result a
            // single-entity query. The EmployeeSingle constructor takes that query, so callers get
            // the typed single wrapper. It is still created non-composable.
            return new TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EmployeeSingle(source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Employee>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetCurrentEmployee", false));
        }
        
        /// <summary>
        /// Bound to one OrgUnit. The int deviceType is forwarded without validation, so any
        /// integer, including a negative one, is accepted here.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTerminalInfo")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TerminalInfo> GetTerminalInfo(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> source, int deviceType)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TerminalInfo>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetTerminalInfo", false, new global::Microsoft.OData.Client.UriOperationParameter("deviceType", deviceType));
        }
        
        /// <summary>
        /// Bound to one customer and takes no arguments, so the customer in the source query is the
        /// only input.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPurchaseHistory")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseHistory> GetPurchaseHistory(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseHistory>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetPurchaseHistory", false);
        }
        
        /// <summary>
        /// Bound to the Customer set, not to one customer, so the call works from the bare set
        /// query without selecting a customer first.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCustomerSearchFields")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerSearchField> GetCustomerSearchFields(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerSearchField>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetCustomerSearchFields", false);
        }
        
        /// <summary>
        /// Like GetCustomerSearchFields, this binds to the Customer set with no arguments. The two
        /// timeline methods after it bind to a single customer instead.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCustomerTimelineItemTypes")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerTimelineItemTypeMap> GetCustomerTimelineItemTypes(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerTimelineItemTypeMap>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetCustomerTimelineItemTypes", false);
        }
        
        /// <summary>
        /// Needs a single-customer source. Because of the false composability flag, the returned
        /// item query cannot be refined further by another call from this class.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCustomerTimelineItems")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerTimelineItem> GetCustomerTimelineItems(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerTimelineItem>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetCustomerTimelineItems", false);
        }
        
        /// <summary>
        /// Same binding and shape as GetCustomerTimelineItems; only the function name and the
        /// element type differ.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCustomerTimelineRefiners")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerTimelineRefiner> GetCustomerTimelineRefiners(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerTimelineRefiner>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetCustomerTimelineRefiners", false);
        }
        
        /// <summary>
        /// Collection-bound with no parameters, so any customer-set query that is still composable
        /// can serve as the source.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTitles")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerTitle> GetTitles(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerTitle>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetTitles", false);
        }
        
        /// <summary>
        /// Returns a single ProductPrice rather than a collection, through
        /// CreateFunctionQuerySingle. A null or empty customerAccountNumber or unitOfMeasureSymbol
        /// is not rejected here and is passed on as given.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPrice")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductPrice> GetPrice(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, string customerAccountNumber, string unitOfMeasureSymbol)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The parameters are listed in the same order as the method's arguments. They are
            // still sent by name, so each name string must stay in step with the server function.
            return source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductPrice>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetPrice", false, new global::Microsoft.OData.Client.UriOperationParameter("customerAccountNumber", customerAccountNumber), new global::Microsoft.OData.Client.UriOperationParameter("unitOfMeasureSymbol", unitOfMeasureSymbol));
        }
        
        /// <summary>
        /// Bound to the OrgUnit set, not to one OrgUnit, with the product chosen by productId. So
        /// one request covers the org units the source set query reaches.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetProductAvailability")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitAvailability> GetProductAvailability(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> source, long productId)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitAvailability>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetProductAvailability", false, new global::Microsoft.OData.Client.UriOperationParameter("productId", productId));
        }
        
        /// <summary>
        /// Despite its name it takes no id parameter; the warehouse is identified entirely by the
        /// single-entity source query. The result is wrapped in WarehouseSingle.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetWarehouseById")]
        public static TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.WarehouseSingle GetWarehouseById(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The single-entity function query is built first, then handed to the WarehouseSingle
            // constructor; the wrapper receives the already non-composable query.
            return new TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.WarehouseSingle(source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetWarehouseById", false));
        }
        
        /// <summary>
        /// The source and the result are both Warehouse collection queries. The result is
        /// non-composable, though, so SearchWarehouses("a").SearchWarehouses("b") throws
        /// NotSupportedException at the second call.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchWarehouses")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse> SearchWarehouses(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse> source, string searchText)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // searchText is forwarded as is. A null or empty string is not filtered out here, so
            // how it matches is up to the server.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse>("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchWarehouses", false, new global::Microsoft.OData.Client.UriOperationParameter("searchText", searchText));
        }
        
        /// <summary>
        /// Bound to one warehouse, with no arguments. SearchLocations below is the same binding
        /// with a searchText filter added.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetLocations")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.WarehouseLocation> GetLocations(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.WarehouseLocation>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetLocations", false);
        }
        
        /// <summary>
        /// The returned WarehouseLocation query cannot be narrowed again with another
        /// SearchLocations call, since it is created non-composable.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchLocations")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.WarehouseLocation> SearchLocations(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse> source, string searchText)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.WarehouseLocation>("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchLocations", false, new global::Microsoft.OData.Client.UriOperationParameter("searchText", searchText));
        }
        
        /// <summary>
        /// Starts from the Warehouse set and returns Warehouse entities. The int
        /// deliveryModeTypeFilter is passed through without checking its range.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAvailableFulfillmentLocations")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse> GetAvailableFulfillmentLocations(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse> source, int deliveryModeTypeFilter)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Warehouse>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetAvailableFulfillmentLocations", false, new global::Microsoft.OData.Client.UriOperationParameter("deliveryModeTypeFilter", deliveryModeTypeFilter));
        }
        
        /// <summary>
        /// Bound to the SalesOrder set, yet the order is chosen by the salesId string argument
        /// rather than by the source. So the source need not select any order.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPackingSlipsData")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PackingSlipData> GetPackingSlipsData(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, string salesId)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PackingSlipData>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetPackingSlipsData", false, new global::Microsoft.OData.Client.UriOperationParameter("salesId", salesId));
        }
        
        /// <summary>
        /// Needs a single-cart source. The result is a collection of TenderTypeAmount built from
        /// that cart alone, since no other arguments are sent.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetReturnOptions")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderTypeAmount> GetReturnOptions(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderTypeAmount>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetReturnOptions", false);
        }
        
        /// <summary>
        /// Returns a single validation-results object. cartVersion is nullable, and a null value is
        /// still sent as a named parameter rather than being left out.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValidateForCheckout")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.CartLineValidationResults> ValidateForCheckout(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, System.Nullable<long> cartVersion)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Unlike most methods here, the element type lives in the Runtime namespace, not in
            // DataModel. The binding pattern is otherwise the same single-entity function call.
            return source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.CartLineValidationResults>("Microsoft.Dynamics.Retail.RetailServerLibrary.ValidateForCheckout", false, new global::Microsoft.OData.Client.UriOperationParameter("cartVersion", cartVersion));
        }
        
        /// <summary>
        /// Bound to one inventory document with no arguments. It returns a single summary object
        /// rather than a collection.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetLinesSummary")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryInboundOutboundDocumentLinesSummary> GetLinesSummary(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryInboundOutboundDocument> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryInboundOutboundDocumentLinesSummary>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetLinesSummary", false);
        }
        
        /// <summary>
        /// Same binding as GetLinesSummary, but narrowed to one document line by the documentLineId
        /// string, which is passed on unchecked.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSerialNumberLinesSummary")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryDocumentSerialNumberLinesSummary> GetSerialNumberLinesSummary(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryInboundOutboundDocument> source, string documentLineId)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryDocumentSerialNumberLinesSummary>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetSerialNumberLinesSummary", false, new global::Microsoft.OData.Client.UriOperationParameter("documentLineId", documentLineId));
        }
        
        /// <summary>
        /// Bound to the BusinessPartner set, yet it yields one partner. No identifier is sent, so
        /// which partner is returned is decided on the server side.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCurrent")]
        public static TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerSingle GetCurrent(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartner> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The BusinessPartnerSingle wrapper is built around the non-composable single-entity
            // query, matching the pattern used by GetCurrentEmployee and GetWarehouseById.
            return new TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerSingle(source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartner>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetCurrent", false));
        }
        
        /// <summary>
        /// Needs a single business-partner source. Since GetCurrent's result is a wrapper rather
        /// than a DataServiceQuerySingle in this signature, that result cannot be passed here
        /// directly.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetUsers")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerUser> GetUsers(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartner> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartnerUser>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetUsers", false);
        }
        
        /// <summary>
        /// Bound to one cart. tenderTypeId and currencyCode are both strings sent as named URI
        /// parameters, and neither is checked for null or empty.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTenderSuggestions")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderLine> GetTenderSuggestions(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string tenderTypeId, string currencyCode)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderLine>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetTenderSuggestions", false, new global::Microsoft.OData.Client.UriOperationParameter("tenderTypeId", tenderTypeId), new global::Microsoft.OData.Client.UriOperationParameter("currencyCode", currencyCode));
        }
        
        /// <summary>
        /// Single business-partner source with no arguments. The OrderShipments collection it
        /// returns is non-composable like the rest.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetOrderHistory")]
        public static global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrderShipments> GetOrderHistory(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.BusinessPartner> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrderShipments>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetOrderHistory", false);
        }
        
        /// <summary>
        /// The only method here that returns a DataServiceActionQuery instead of a function query.
        /// The search criteria object is sent in the request body, and the query runs only when
        /// executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetActivities")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EmployeeActivity> GetActivities(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Employee> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EmployeeActivitySearchCriteria employeeActivitySearchCriteria)
        {
            // The composability guard applies even though an action is built. A source returned by
            // one of the function methods in this class is rejected here as well.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The action query is built by hand instead of through CreateFunctionQuery. It reuses
            // the source's Context, and AppendRequestUri adds the action name to the source's
            // request URI. BodyOperationParameter places the criteria in the payload rather than
            // in the URI, and executing this action query sends it as a POST.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EmployeeActivity>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetActivities"), new global::Microsoft.OData.Client.BodyOperationParameter("employeeActivitySearchCriteria", employeeActivitySearchCriteria));
        }
    }
}
