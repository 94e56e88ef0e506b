/*
 * Extends OData client queries over retail entities (checklists, sales orders, categories,
 * products, org units, carts and shifts) with calls to server functions bound to those queries.
 * Every method takes the same two steps: it refuses a source whose IsComposable is false, then
 * passes a namespace-qualified function name, false for composability, and its arguments as named
 * UriOperationParameter values to CreateFunctionQuery or CreateFunctionQuerySingle. Nothing is
 * sent here; the returned query runs only when the caller executes or enumerates it. Each result
 * is built as non-composable, so it cannot be the source of another method here: such a chain
 * compiles when the types match but throws at the guard. Methods that extend DataServiceQuery bind
 * to a collection, and those that extend DataServiceQuerySingle bind to one entity.
 */
namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    using System;
    using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetTeamsIntegrationConfiguration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTeamsIntegrationConfiguration")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistTaskTeamsIntegrationConfiguration> GetTeamsIntegrationConfiguration(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist> source)
        {
            // The guard runs before any function segment is built, so a source that cannot take a
            // further function call fails at once and leaves no partial query behind.
            if (!source.IsComposable)
            {
                // This message is shared by every method in the class, so the exception alone does
                // not say which call in a chain was rejected; the stack trace does.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // There are no arguments beyond the bound checklist collection, and the single-result
            // form means execution expects one configuration object rather than a sequence.
            return source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistTaskTeamsIntegrationConfiguration>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetTeamsIntegrationConfiguration", false);
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetSalesOrderDetailsByTransactionId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSalesOrderDetailsByTransactionId")]
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderSingle GetSalesOrderDetailsByTransactionId(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, string transactionId, int searchLocationValue)
        {
            // Both arguments are carried only in the URI, so this check is the only validation
            // done locally; transactionId is not tested for null or empty here.
            if (!source.IsComposable)
            {
                // This is the same rejection as in every other method; for example, calling this
                // on a query returned by another method here would throw.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The UriOperationParameter names must match the server function's parameter names
            // exactly. The C# parameter names play no part in the request, so renaming a string
            // literal silently changes the URI. searchLocationValue is sent as a plain int whose
            // meaning is not defined in this class. The single query is wrapped in
            // SalesOrderSingle, so callers receive that type rather than
            // DataServiceQuerySingle<SalesOrder>.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderSingle(source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetSalesOrderDetailsByTransactionId", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("transactionId", transactionId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("searchLocationValue", searchLocationValue)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetSalesOrderDetailsBySalesId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSalesOrderDetailsBySalesId")]
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderSingle GetSalesOrderDetailsBySalesId(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, string salesId)
        {
            // The source is a collection of sales orders; the function picks one order from it by
            // identifier rather than by entity key.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This is the one-argument counterpart of the transaction-id lookup. It uses the same
            // SalesOrderSingle wrapping, so the result of every lookup has the same type whichever
            // identifier was used.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderSingle(source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetSalesOrderDetailsBySalesId", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("salesId", salesId)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetSalesOrderDetailsByQuotationId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSalesOrderDetailsByQuotationId")]
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderSingle GetSalesOrderDetailsByQuotationId(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, string quotationId)
        {
            // The check sits ahead of the argument handling, so a null quotationId on a
            // non-composable source still fails with NotSupportedException rather than any
            // argument error.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // A third lookup with the same shape; only the function name and the single parameter
            // name differ from the sales-id variant, and both must stay in step with the server.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderSingle(source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetSalesOrderDetailsByQuotationId", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("quotationId", quotationId)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetAttributes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAttributes")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeCategory> GetAttributes(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Category> source, long categoryId)
        {
            // Unlike the sales-order lookups, this binds to a category collection yet takes the
            // category id as an argument, so one call yields attribute categories for the category
            // named by categoryId.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // CreateFunctionQuery, not the Single form, is used here, so the result is a
            // collection query of AttributeCategory that the caller enumerates. A long argument
            // such as categoryId = 42 is written into the URI as the literal 42.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeCategory>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetAttributes", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("categoryId", categoryId));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetDeletedCatalogs in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDeletedCatalogs")]
        public static global::Microsoft.OData.Client.DataServiceQuery<long> GetDeletedCatalogs(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source)
        {
            // Bound to the product collection with no arguments; the check still applies even
            // though there is nothing else to validate.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The element type is long, so the server returns a collection of primitive values
            // rather than entities, and the caller enumerates plain identifiers.
            return source.CreateFunctionQuery<long>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetDeletedCatalogs", false);
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetDeletedLanguages in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDeletedLanguages")]
        public static global::Microsoft.OData.Client.DataServiceQuery<string> GetDeletedLanguages(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source)
        {
            // This is the same guard as in the catalog variant above.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This mirrors GetDeletedCatalogs but returns strings, a collection of primitive text
            // values with no entity tracking.
            return source.CreateFunctionQuery<string>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetDeletedLanguages", false);
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetStoreHours in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetStoreHours")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StoreHours> GetStoreHours(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> source, string storeNumber)
        {
            // Bound to the org unit collection; the store is chosen by the storeNumber argument,
            // not by narrowing the source query.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The result is a single StoreHours query. storeNumber goes into the URI as a string
            // literal, and no check on it is made locally.
            return source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StoreHours>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetStoreHours", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("storeNumber", storeNumber));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.ResetAllCharges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResetAllCharges")]
        public static global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartSingle ResetAllCharges(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source)
        {
            // The source here is already a single cart, so the function applies to that one cart
            // and not to a collection.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This returns a CartSingle that wraps the single cart query, matching the sales-order
            // lookups that wrap their results in SalesOrderSingle. Because the wrapped query was
            // created with isComposable false, passing it back into this method would fail the
            // guard.
            return new global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartSingle(source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>("Microsoft.Dynamics.Retail.RetailServerLibrary.ResetAllCharges", false));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetPickingLists in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPickingLists")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PickingList> GetPickingLists(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source)
        {
            // Bound to one sales order, so the source must already address a single order, for
            // example one taken by key from the order collection.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // One order yields a collection query of picking lists; enumerating it issues the
            // request.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PickingList>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetPickingLists", false);
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetChargeCodes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetChargeCodes")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChargeCode> GetChargeCodes(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source)
        {
            // In contrast to ResetAllCharges, this binds to the cart collection, not to a single
            // cart, so it is reached from the collection query itself.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // There are no parameters; the result is a collection of charge codes.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChargeCode>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetChargeCodes", false);
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetByStatus in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetByStatus")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> GetByStatus(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, int statusValue)
        {
            // Filters shifts on the server by status rather than by a LINQ filter on the source;
            // the source and result element types are both Shift.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Since source and result are both DataServiceQuery<Shift>, the result type-checks as
            // the source for GetByStatus again or for GetZReport, but either chain throws at the
            // guard because this query is created with isComposable false. For example,
            // GetByStatus(1) produces the parameter statusValue=1.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetByStatus", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("statusValue", statusValue));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetByStatusFilterByUserRole in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetByStatusFilterByUserRole")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> GetByStatusFilterByUserRole(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, int statusValue, bool filterByUserRole)
        {
            // This is the same check as in GetByStatus; the two methods differ only in the extra
            // flag they send.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // filterByUserRole is sent as a boolean literal (true or false) beside statusValue.
            // Both are named parameters, so the server matches them by name rather than by
            // position.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetByStatusFilterByUserRole", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("statusValue", statusValue), 
                    new global::Microsoft.OData.Client.UriOperationParameter("filterByUserRole", filterByUserRole));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetXReport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetXReport")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt> GetXReport(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, string transactionId, string hardwareProfileId)
        {
            // This X report binds to one shift, whereas GetZReport below binds to the shift
            // collection, so the two need different kinds of source query.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The result is a single Receipt. Both string arguments pass through unchecked, and a
            // null or empty hardwareProfileId reaches the server as given.
            return source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetXReport", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("transactionId", transactionId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("hardwareProfileId", hardwareProfileId));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetZReport in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetZReport")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt> GetZReport(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, string transactionId, string hardwareProfileId)
        {
            // The source here is the shift collection, not one shift; passing a single-shift query
            // will not compile against this method.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The call shape, parameter names and single-Receipt result are the same as
            // GetXReport; only the function name and the binding differ, so a change to one may
            // need matching in the other.
            return source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetZReport", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("transactionId", transactionId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("hardwareProfileId", hardwareProfileId));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetOpenTenderLines in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetOpenTenderLines")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ShiftTenderLine> GetOpenTenderLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source)
        {
            // Bound to one shift with no arguments.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The result is a collection query of the shift's open tender lines; nothing is
            // fetched until it is enumerated.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ShiftTenderLine>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetOpenTenderLines", false);
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.SearchByCategory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchByCategory")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult> SearchByCategory(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, long catalogId, long categoryId)
        {
            // This is the first of the product search functions bound to the product collection;
            // channel and catalog are passed explicitly on each call rather than taken from the
            // source.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Three long parameters identify the channel, the catalog and the category. All three
            // are needed, since the method has no overload or default values.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult>("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchByCategory", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("channelId", channelId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("catalogId", catalogId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("categoryId", categoryId));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.SearchByText in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchByText")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult> SearchByText(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, long catalogId, string searchText)
        {
            // This follows the same shape as SearchByCategory, with free text in place of a
            // category id.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // searchText goes into the URI as a string literal. Empty text is not rejected
            // locally, so how it behaves is decided by the server.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult>("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchByText", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("channelId", channelId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("catalogId", catalogId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("searchText", searchText));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetSearchSuggestions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSearchSuggestions")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchSuggestion> GetSearchSuggestions(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, long catalogId, string searchText, string hitPrefix, string hitSuffix)
        {
            // This guard matches the other search functions; it is the only local check before
            // five arguments go into the URI.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // hitPrefix and hitSuffix travel with the search text as plain strings, with no local
            // check on either. The result is a collection of SearchSuggestion.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchSuggestion>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetSearchSuggestions", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("channelId", channelId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("catalogId", catalogId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("searchText", searchText), 
                    new global::Microsoft.OData.Client.UriOperationParameter("hitPrefix", hitPrefix), 
                    new global::Microsoft.OData.Client.UriOperationParameter("hitSuffix", hitSuffix));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetRefinersByCategory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetRefinersByCategory")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefiner> GetRefinersByCategory(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long catalogId, long categoryId)
        {
            // Refiners by category take the catalog and the category but, unlike SearchByCategory,
            // no channel id.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The result is a collection query of ProductRefiner, which the caller enumerates.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefiner>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRefinersByCategory", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("catalogId", catalogId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("categoryId", categoryId));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetRefinersByText in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetRefinersByText")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefiner> GetRefinersByText(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long catalogId, string searchText)
        {
            // This is the text-based counterpart of GetRefinersByCategory, with the same guard.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // searchText replaces categoryId; the catalog id is still needed, and no channel is
            // sent.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefiner>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRefinersByText", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("catalogId", catalogId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("searchText", searchText));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetRefinerValuesByCategory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetRefinerValuesByCategory")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefinerValue> GetRefinerValuesByCategory(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long catalogId, long categoryId, long refinerId, int refinerSourceValue)
        {
            // The value lookups need the refiner identity as well as the scope; refinerSourceValue
            // is an int sent unchanged, and its range is not checked here.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Four named parameters are sent. Their order in the array shapes the URI text, but
            // the server matches them by name, so reordering them here does not change the
            // meaning.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefinerValue>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRefinerValuesByCategory", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("catalogId", catalogId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("categoryId", categoryId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("refinerId", refinerId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("refinerSourceValue", refinerSourceValue));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetRefinerValuesByText in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetRefinerValuesByText")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefinerValue> GetRefinerValuesByText(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long catalogId, string searchText, long refinerId, int refinerSourceValue)
        {
            // This mirrors GetRefinerValuesByCategory with text in place of the category id.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The result element type is ProductRefinerValue, the same as the category variant, so
            // callers can handle both results alike.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefinerValue>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRefinerValuesByText", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("catalogId", catalogId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("searchText", searchText), 
                    new global::Microsoft.OData.Client.UriOperationParameter("refinerId", refinerId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("refinerSourceValue", refinerSourceValue));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetChannelProductAttributes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetChannelProductAttributes")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeProduct> GetChannelProductAttributes(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source)
        {
            // Bound to the product collection with no arguments, unlike the per-product attribute
            // call GetAttributeValues further on.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The result is a collection query of AttributeProduct.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeProduct>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetChannelProductAttributes", false);
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetById in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetById")]
        public static global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SimpleProduct> GetById(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId)
        {
            // This binds to one product, and the source's type parameter is Product. The result is
            // a SimpleProduct query, so it cannot feed the per-product methods below, which extend
            // DataServiceQuerySingle<Product>.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Only the channel id is sent; the product comes from the bound single-product source.
            // The result is a single query, not a collection.
            return source.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SimpleProduct>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetById", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("channelId", channelId));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetAttributeValues in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAttributeValues")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeValue> GetAttributeValues(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, long catalogId)
        {
            // This per-product call needs a source that already addresses one product.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The channel and catalog ids are sent as named long parameters, and the result is a
            // collection of AttributeValue.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeValue>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetAttributeValues", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("channelId", channelId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("catalogId", catalogId));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetMediaLocations in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetMediaLocations")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.MediaLocation> GetMediaLocations(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, long catalogId)
        {
            // The guard and binding here match GetAttributeValues and GetMediaBlobs; the three
            // differ only in the function name and the result type.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The result is a collection query of MediaLocation for the bound product, scoped by
            // the channel and catalog ids.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.MediaLocation>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetMediaLocations", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("channelId", channelId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("catalogId", catalogId));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetMediaBlobs in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetMediaBlobs")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.MediaBlob> GetMediaBlobs(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, long catalogId)
        {
            // This is the same single-product guard as GetMediaLocations.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The arguments match GetMediaLocations, but the element type is MediaBlob, so the two
            // results must not be confused when a call is switched between them.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.MediaBlob>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetMediaBlobs", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("channelId", channelId), 
                    new global::Microsoft.OData.Client.UriOperationParameter("catalogId", catalogId));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetDefaultComponents in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDefaultComponents")]
        public static global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductComponent> GetDefaultComponents(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId)
        {
            // Bound to one product; only a channel id is needed, not a catalog id.
            if (!source.IsComposable)
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The result is a collection query of ProductComponent. Like every method here it is
            // created with isComposable false, so it ends any chain of these extension calls.
            return source.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductComponent>("Microsoft.Dynamics.Retail.RetailServerLibrary.GetDefaultComponents", false, 
                    new global::Microsoft.OData.Client.UriOperationParameter("channelId", channelId));
        }
    }
}
