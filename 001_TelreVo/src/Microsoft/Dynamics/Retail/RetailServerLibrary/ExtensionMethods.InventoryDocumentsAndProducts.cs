/*
 * Builds client-side OData operation calls for inventory documents, warehouses, business partners,
 * carts, shifts and products. Each extension method takes an existing query over one entity or an
 * entity set and first refuses to go on when that query cannot be composed further. It then
 * returns a new action query that shares the source's context, whose URI is the source URI with a
 * namespace-qualified operation segment appended. The arguments travel as named body parameters.
 * No request is sent here; the caller runs the returned query through that same context.
 */
namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Microsoft.OData.Client;
    using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
    using TelreVo.Microsoft.Dynamics.Commerce.Runtime.Entities.DataModel;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Invoke the bound function AddLine
        /// </summary>
        /// <param name="documentLine">Parameter documentLine of type InventoryInboundOutboundDocumentLine</param>
        [OriginalName("AddLine")]
        public static DataServiceActionQuerySingle<InventoryInboundOutboundDocumentLine> AddLine(this DataServiceQuerySingle<InventoryInboundOutboundDocument> source, InventoryInboundOutboundDocumentLine documentLine)
        {
            // The guard runs before AppendRequestUri, so a source that cannot take another path
            // segment is rejected. Because the source is a DataServiceQuerySingle, the new line
            // targets the one document that source addresses.
            if (!source.IsComposable)
            {
                // Thrown at the moment the method is called, before any network traffic, so the
                // failure shows up while the query is being built rather than when it runs.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Produces a single-result action query. The documentLine object is serialized into
            // the request body under the literal name "documentLine", which is the parameter name
            // the service receives.
            return new DataServiceActionQuerySingle<InventoryInboundOutboundDocumentLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AddLine"), new BodyOperationParameter("documentLine", documentLine));
        }
        
        /// <summary>
        /// Invoke the bound function DeleteLine
        /// </summary>
        /// <param name="documentLineId">Parameter documentLineId of type Edm.String</param>
        /// <param name="documentLineVersion">Parameter documentLineVersion of type Edm.Int64</param>
        [OriginalName("DeleteLine")]
        public static DataServiceActionQuery DeleteLine(this DataServiceQuerySingle<InventoryInboundOutboundDocument> source, System.String documentLineId, System.Nullable<System.Int64> documentLineVersion)
        {
            // Same composability guard. Here the document is fixed by the single-entity source,
            // while the line inside it is picked by the two arguments.
            if (!source.IsComposable)
            {
                // The message text is the same in every method of this class, so only the stack
                // trace tells which operation failed.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // The non-generic DataServiceActionQuery carries no result type, so running it returns
            // no entity. A null documentLineVersion is not rejected here; it is sent as a null
            // body value.
            return new DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.DeleteLine"), new BodyOperationParameter("documentLineId", documentLineId), new BodyOperationParameter("documentLineVersion", documentLineVersion));
        }
        
        /// <summary>
        /// Invoke the bound function SearchSerialNumberLines
        /// </summary>
        /// <param name="searchCriteria">Parameter searchCriteria of type InventoryDocumentSerialNumberLineSearchCriteria</param>
        [OriginalName("SearchSerialNumberLines")]
        public static DataServiceActionQuery<InventoryDocumentSerialNumberLine> SearchSerialNumberLines(this DataServiceQuerySingle<InventoryInboundOutboundDocument> source, InventoryDocumentSerialNumberLineSearchCriteria searchCriteria)
        {
            // Bound to one document; a non-composable source stops here before any URI is built.
            if (!source.IsComposable)
            {
                // Raised synchronously; nothing has been added to the context's pending requests
                // at this point.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // The generic DataServiceActionQuery yields a sequence of serial number lines when
            // executed, unlike the Single variants, which yield one object.
            return new DataServiceActionQuery<InventoryDocumentSerialNumberLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchSerialNumberLines"), new BodyOperationParameter("searchCriteria", searchCriteria));
        }
        
        /// <summary>
        /// Invoke the bound function Validate
        /// </summary>
        /// <param name="documentVersion">Parameter documentVersion of type Edm.Int64</param>
        [OriginalName("Validate")]
        public static DataServiceActionQuerySingle<InventoryDocumentValidationResultSummary> Validate(this DataServiceQuerySingle<InventoryInboundOutboundDocument> source, System.Nullable<System.Int64> documentVersion)
        {
            // Validation is bound to the single document addressed by the source, so the source
            // must resolve to exactly one entity.
            if (!source.IsComposable)
            {
                // Surfaces as NotSupportedException rather than as a service error, because no
                // request exists yet.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Returns one summary object. documentVersion is nullable, so a caller may pass null
            // and it is forwarded unchanged in the body.
            return new DataServiceActionQuerySingle<InventoryDocumentValidationResultSummary>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Validate"), new BodyOperationParameter("documentVersion", documentVersion));
        }
        
        /// <summary>
        /// Invoke the function SearchValidationResultLines
        /// </summary>
        /// <param name="searchCriteria">Parameter searchCriteria of type InventoryDocumentValidationResultSearchCriteria</param>
        [OriginalName("SearchValidationResultLines")]
        public static DataServiceActionQuery<InventoryDocumentValidationResultLine> SearchValidationResultLines(this DataServiceQuery<InventoryInboundOutboundDocument> source, InventoryDocumentValidationResultSearchCriteria searchCriteria)
        {
            // Unlike the methods above, this one extends DataServiceQuery over the document set,
            // not a single document, so the operation segment is appended to the collection URI.
            if (!source.IsComposable)
            {
                // Thrown before any URI work, so the source query is left unmodified.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Yields many validation result lines. Which document they belong to is expressed only
            // through searchCriteria, since the set-bound source names no single document.
            return new DataServiceActionQuery<InventoryDocumentValidationResultLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchValidationResultLines"), new BodyOperationParameter("searchCriteria", searchCriteria));
        }
        
        /// <summary>
        /// Invoke the function SearchWarehouseLocationsAsync
        /// </summary>
        /// <param name="searchCriteria">Parameter searchCriteria of type WarehouseLocationSearchCriteria</param>
        [OriginalName("SearchWarehouseLocationsAsync")]
        public static DataServiceActionQuery<WarehouseLocation> SearchWarehouseLocationsAsync(this DataServiceQuery<Warehouse> source, WarehouseLocationSearchCriteria searchCriteria)
        {
            // Bound to the Warehouse entity set; the composability rule is the same as for the
            // document operations.
            if (!source.IsComposable)
            {
                // Raised immediately, with no context state touched.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Despite the Async suffix, nothing is awaited or started here. The returned query
            // runs only when the caller executes it, and it then yields a sequence of
            // WarehouseLocation entities.
            return new DataServiceActionQuery<WarehouseLocation>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchWarehouseLocationsAsync"), new BodyOperationParameter("searchCriteria", searchCriteria));
        }
        
        /// <summary>
        /// Invoke the function SyncSourceDocument
        /// </summary>
        /// <param name="sourceDocumentId">Parameter sourceDocumentId of type Edm.String</param>
        /// <param name="sourceDocumentType">Parameter sourceDocumentType of type Edm.Int32</param>
        [OriginalName("SyncSourceDocument")]
        public static DataServiceActionQuery SyncSourceDocument(this DataServiceQuery<InventoryInboundOutboundDocument> source, System.String sourceDocumentId, System.Int32 sourceDocumentType)
        {
            // Set-bound like the search operations, so the source normally addresses the whole
            // document collection.
            if (!source.IsComposable)
            {
                // Identical guard message; the method name must come from the stack trace.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // No result type is declared. sourceDocumentType is a non-nullable Int32, so a value
            // (0 if the caller passes default) is always sent, while sourceDocumentId may be null.
            return new DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SyncSourceDocument"), new BodyOperationParameter("sourceDocumentId", sourceDocumentId), new BodyOperationParameter("sourceDocumentType", sourceDocumentType));
        }
        
        /// <summary>
        /// Invoke the function CreateProspect
        /// </summary>
        /// <param name="businessPartnerProspect">Parameter businessPartnerProspect of type BusinessPartnerProspect</param>
        [OriginalName("CreateProspect")]
        public static DataServiceActionQuerySingle<BusinessPartnerProspect> CreateProspect(this DataServiceQuery<BusinessPartner> source, BusinessPartnerProspect businessPartnerProspect)
        {
            // Extends the BusinessPartner entity set, yet the operation returns a different entity
            // type, BusinessPartnerProspect.
            if (!source.IsComposable)
            {
                // Thrown before the prospect object is read or serialized.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Single-result query typed as BusinessPartnerProspect. The object passed in is sent
            // whole in the body, and the service's returned copy is what execution yields.
            return new DataServiceActionQuerySingle<BusinessPartnerProspect>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.CreateProspect"), new BodyOperationParameter("businessPartnerProspect", businessPartnerProspect));
        }
        
        /// <summary>
        /// Invoke the bound function RequestAccountStatement
        /// </summary>
        /// <param name="accountStatementParameters">Parameter accountStatementParameters of type AccountStatementRequest</param>
        [OriginalName("RequestAccountStatement")]
        public static DataServiceActionQuery RequestAccountStatement(this DataServiceQuerySingle<BusinessPartnerUser> source, AccountStatementRequest accountStatementParameters)
        {
            // Bound to one BusinessPartnerUser, so the source must resolve to a single user
            // entity.
            if (!source.IsComposable)
            {
                // Rejected at build time, before the statement parameters are examined.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Non-generic action with no typed result. The whole accountStatementParameters object
            // becomes one body parameter.
            return new DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RequestAccountStatement"), new BodyOperationParameter("accountStatementParameters", accountStatementParameters));
        }
        
        /// <summary>
        /// Invoke the bound function RequestInvoiceCopy
        /// </summary>
        /// <param name="invoiceId">Parameter invoiceId of type Edm.String</param>
        /// <param name="deliveryType">Parameter deliveryType of type Edm.Int32</param>
        [OriginalName("RequestInvoiceCopy")]
        public static DataServiceActionQuery RequestInvoiceCopy(this DataServiceQuerySingle<BusinessPartnerUser> source, System.String invoiceId, System.Int32 deliveryType)
        {
            // Also bound to a single BusinessPartnerUser; the guard is the same as in the account
            // statement request.
            if (!source.IsComposable)
            {
                // Raised synchronously with the shared message text.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Two body parameters are sent in the order written. deliveryType is a plain Int32, so
            // the integer value is sent directly with no nullable handling.
            return new DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RequestInvoiceCopy"), new BodyOperationParameter("invoiceId", invoiceId), new BodyOperationParameter("deliveryType", deliveryType));
        }
        
        /// <summary>
        /// Invoke the bound function AddDiscountCode
        /// </summary>
        /// <param name="discountCode">Parameter discountCode of type Edm.String</param>
        [OriginalName("AddDiscountCode")]
        public static DataServiceActionQuerySingle<Cart> AddDiscountCode(this DataServiceQuerySingle<Cart> source, System.String discountCode)
        {
            // Bound to one Cart; a source built from an earlier non-composable operation stops
            // here.
            if (!source.IsComposable)
            {
                // No request is issued before this exception.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Returns a single Cart, so executing the query gives back a cart object after the
            // code is applied, not just a status. The code string is sent as-is, including null.
            return new DataServiceActionQuerySingle<Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AddDiscountCode"), new BodyOperationParameter("discountCode", discountCode));
        }
        
        /// <summary>
        /// Invoke the function SearchInboundDocuments
        /// </summary>
        /// <param name="searchCriteria">Parameter searchCriteria of type InventoryDocumentSearchCriteria</param>
        [OriginalName("SearchInboundDocuments")]
        public static DataServiceActionQuery<InventoryInboundOutboundDocument> SearchInboundDocuments(this DataServiceQuery<InventoryInboundOutboundDocument> source, InventoryDocumentSearchCriteria searchCriteria)
        {
            // Set-bound search over inventory documents; the guard protects the URI append below.
            if (!source.IsComposable)
            {
                // Thrown before the criteria are serialized.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Differs from SearchOutboundDocuments only in the operation segment. Both take the
            // same InventoryDocumentSearchCriteria and yield a sequence of documents.
            return new DataServiceActionQuery<InventoryInboundOutboundDocument>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchInboundDocuments"), new BodyOperationParameter("searchCriteria", searchCriteria));
        }
        
        /// <summary>
        /// Invoke the function SearchOutboundDocuments
        /// </summary>
        /// <param name="searchCriteria">Parameter searchCriteria of type InventoryDocumentSearchCriteria</param>
        [OriginalName("SearchOutboundDocuments")]
        public static DataServiceActionQuery<InventoryInboundOutboundDocument> SearchOutboundDocuments(this DataServiceQuery<InventoryInboundOutboundDocument> source, InventoryDocumentSearchCriteria searchCriteria)
        {
            // Same set-bound guard as the inbound search.
            if (!source.IsComposable)
            {
                // Identical message text to the inbound variant.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // The only difference from the inbound search is the appended
            // "SearchOutboundDocuments" segment; the criteria object and result type are the same.
            return new DataServiceActionQuery<InventoryInboundOutboundDocument>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchOutboundDocuments"), new BodyOperationParameter("searchCriteria", searchCriteria));
        }
        
        /// <summary>
        /// Invoke the function SearchLines
        /// </summary>
        /// <param name="searchCriteria">Parameter searchCriteria of type InventoryDocumentLineSearchCriteria</param>
        [OriginalName("SearchLines")]
        public static DataServiceActionQuery<InventoryInboundOutboundDocumentLine> SearchLines(this DataServiceQuery<InventoryInboundOutboundDocument> source, InventoryDocumentLineSearchCriteria searchCriteria)
        {
            // Bound to the document set, so the lines searched are narrowed only by
            // searchCriteria.
            if (!source.IsComposable)
            {
                // Raised before any URI is built.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Yields many document lines. The return type matches the line type that AddLine sends
            // and returns.
            return new DataServiceActionQuery<InventoryInboundOutboundDocumentLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchLines"), new BodyOperationParameter("searchCriteria", searchCriteria));
        }
        
        /// <summary>
        /// Invoke the bound function ResetSerialNumberLine
        /// </summary>
        /// <param name="resetSerialNumberLineAction">Parameter resetSerialNumberLineAction of type InventoryDocumentSerialNumberLineResetAction</param>
        [OriginalName("ResetSerialNumberLine")]
        public static DataServiceActionQuerySingle<InventoryDocumentSerialNumberLine> ResetSerialNumberLine(this DataServiceQuerySingle<InventoryInboundOutboundDocument> source, InventoryDocumentSerialNumberLineResetAction resetSerialNumberLineAction)
        {
            // Bound to one document; the serial number line to reset is identified inside the
            // action object, not by the source.
            if (!source.IsComposable)
            {
                // Thrown synchronously, so the action object is never read.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Returns the single serial number line as the service reports it after the reset.
            return new DataServiceActionQuerySingle<InventoryDocumentSerialNumberLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.ResetSerialNumberLine"), new BodyOperationParameter("resetSerialNumberLineAction", resetSerialNumberLineAction));
        }
        
        /// <summary>
        /// Invoke the bound function UpdateSerialNumberLine
        /// </summary>
        /// <param name="updateSerialNumberLineAction">Parameter updateSerialNumberLineAction of type InventoryDocumentSerialNumberLineUpdateAction</param>
        [OriginalName("UpdateSerialNumberLine")]
        public static DataServiceActionQuerySingle<InventoryDocumentSerialNumberLine> UpdateSerialNumberLine(this DataServiceQuerySingle<InventoryInboundOutboundDocument> source, InventoryDocumentSerialNumberLineUpdateAction updateSerialNumberLineAction)
        {
            // Same single-document binding as ResetSerialNumberLine, with a different action
            // payload type.
            if (!source.IsComposable)
            {
                // Build-time exception with the shared message.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // One serial number line comes back. The update action is sent whole under
            // "updateSerialNumberLineAction".
            return new DataServiceActionQuerySingle<InventoryDocumentSerialNumberLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateSerialNumberLine"), new BodyOperationParameter("updateSerialNumberLineAction", updateSerialNumberLineAction));
        }
        
        /// <summary>
        /// Invoke the function GetCategoryPaths
        /// </summary>
        /// <param name="channelId">Parameter channelId of type Edm.Int64</param>
        /// <param name="catalogId">Parameter catalogId of type Edm.Int64</param>
        /// <param name="CategoryPathLookups">Parameter CategoryPathLookups of type Collection(CategoryPathLookup)</param>
        [OriginalName("GetCategoryPaths")]
        public static DataServiceActionQuery<CategoryPathResult> GetCategoryPaths(this DataServiceQuery<Product> source, System.Int64 channelId, System.Int64 catalogId, ICollection<CategoryPathLookup> CategoryPathLookups)
        {
            // Extends the Product entity set; the guard must pass before three parameters are
            // attached.
            if (!source.IsComposable)
            {
                // No parameters are serialized when this is thrown.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // channelId and catalogId are non-nullable Int64 values, so both are always sent. The
            // collection goes under the capitalized name "CategoryPathLookups", spelled exactly as
            // the method's parameter.
            return new DataServiceActionQuery<CategoryPathResult>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetCategoryPaths"), new BodyOperationParameter("channelId", channelId), new BodyOperationParameter("catalogId", catalogId), new BodyOperationParameter("CategoryPathLookups", CategoryPathLookups));
        }
        
        /// <summary>
        /// Invoke the function GetByRetrievalCriteria
        /// </summary>
        /// <param name="shiftRetrievalCriteria">Parameter shiftRetrievalCriteria of type ShiftRetrievalCriteria</param>
        [OriginalName("GetByRetrievalCriteria")]
        public static DataServiceActionQuery<Shift> GetByRetrievalCriteria(this DataServiceQuery<Shift> source, ShiftRetrievalCriteria shiftRetrievalCriteria)
        {
            // Bound to the Shift entity set rather than to one shift; the shifts returned are
            // chosen only by the criteria object.
            if (!source.IsComposable)
            {
                // Raised before the retrieval criteria are used.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Yields a sequence of Shift entities, the same type as the source set.
            return new DataServiceActionQuery<Shift>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetByRetrievalCriteria"), new BodyOperationParameter("shiftRetrievalCriteria", shiftRetrievalCriteria));
        }
        
        /// <summary>
        /// Invoke the function ValidateCashDrawerLimit
        /// </summary>
        /// <param name="shiftTerminalId">Parameter shiftTerminalId of type Edm.String</param>
        /// <param name="shiftId">Parameter shiftId of type Edm.Int64</param>
        [OriginalName("ValidateCashDrawerLimit")]
        public static DataServiceActionQuery ValidateCashDrawerLimit(this DataServiceQuery<Shift> source, System.String shiftTerminalId, System.Int64 shiftId)
        {
            // Set-bound on Shift. The particular shift is named by the terminal id and shift id
            // arguments, not by the source.
            if (!source.IsComposable)
            {
                // Thrown at call time with no request pending.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // No typed result. shiftId is a non-nullable Int64 and is always sent, and the
            // terminal id string goes alongside it in the body.
            return new DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.ValidateCashDrawerLimit"), new BodyOperationParameter("shiftTerminalId", shiftTerminalId), new BodyOperationParameter("shiftId", shiftId));
        }
        
        /// <summary>
        /// Invoke the function SearchByCriteria
        /// </summary>
        /// <param name="searchCriteria">Parameter searchCriteria of type ProductSearchCriteria</param>
        [OriginalName("SearchByCriteria")]
        public static DataServiceActionQuery<ProductSearchResult> SearchByCriteria(this DataServiceQuery<Product> source, ProductSearchCriteria searchCriteria)
        {
            // Product set binding; the composability check guards the URI append.
            if (!source.IsComposable)
            {
                // Raised synchronously; the criteria are left untouched.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Yields ProductSearchResult items, a type separate from Product, so the results are
            // not Product entities.
            return new DataServiceActionQuery<ProductSearchResult>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchByCriteria"), new BodyOperationParameter("searchCriteria", searchCriteria));
        }
        
        /// <summary>
        /// Invoke the function GetByLookupClauses
        /// </summary>
        /// <param name="channelId">Parameter channelId of type Edm.Int64</param>
        /// <param name="productLookupClauses">Parameter productLookupClauses of type Collection(ProductLookupClause)</param>
        [OriginalName("GetByLookupClauses")]
        public static DataServiceActionQuery<SimpleProduct> GetByLookupClauses(this DataServiceQuery<Product> source, System.Int64 channelId, ICollection<ProductLookupClause> productLookupClauses)
        {
            // Set-bound on Product; the lookup clauses alone pick which products come back.
            if (!source.IsComposable)
            {
                // Thrown before the clause collection is enumerated.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Yields SimpleProduct items. channelId is always sent as a value, and
            // productLookupClauses is sent as one collection-valued body parameter.
            return new DataServiceActionQuery<SimpleProduct>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetByLookupClauses"), new BodyOperationParameter("channelId", channelId), new BodyOperationParameter("productLookupClauses", productLookupClauses));
        }
        
        /// <summary>
        /// Invoke the function GetApplicableWarranties
        /// </summary>
        /// <param name="catalogId">Parameter catalogId of type Edm.Int64</param>
        /// <param name="warrantableProductIds">Parameter warrantableProductIds of type Collection(Edm.Int64)</param>
        [OriginalName("GetApplicableWarranties")]
        public static DataServiceActionQuery<ProductWarrantiesMapping> GetApplicableWarranties(this DataServiceQuery<Product> source, System.Int64 catalogId, ICollection<System.Int64> warrantableProductIds)
        {
            // Product set binding again, with a scalar catalog id and a collection of ids.
            if (!source.IsComposable)
            {
                // Same build-time failure as the other methods.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // warrantableProductIds is sent as a collection of Int64 values. The result is a
            // sequence of ProductWarrantiesMapping items rather than products.
            return new DataServiceActionQuery<ProductWarrantiesMapping>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetApplicableWarranties"), new BodyOperationParameter("catalogId", catalogId), new BodyOperationParameter("warrantableProductIds", warrantableProductIds));
        }
        
        /// <summary>
        /// Invoke the bound function CalculateProductPrice
        /// </summary>
        /// <param name="customerAccountNumber">Parameter customerAccountNumber of type Edm.String</param>
        /// <param name="unitOfMeasureSymbol">Parameter unitOfMeasureSymbol of type Edm.String</param>
        /// <param name="loyaltyCardId">Parameter loyaltyCardId of type Edm.String</param>
        /// <param name="affiliationLoyaltyTiers">Parameter affiliationLoyaltyTiers of type Collection(AffiliationLoyaltyTier)</param>
        [OriginalName("CalculateProductPrice")]
        public static DataServiceActionQuerySingle<ProductPrice> CalculateProductPrice(this DataServiceQuerySingle<Product> source, System.String customerAccountNumber, System.String unitOfMeasureSymbol, System.String loyaltyCardId, ICollection<AffiliationLoyaltyTier> affiliationLoyaltyTiers)
        {
            // Bound to one Product, so the price is calculated for the single product the source
            // addresses.
            if (!source.IsComposable)
            {
                // Raised before any of the four pricing inputs are read.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Four body parameters are sent in the order written. Any of the three strings may be
            // null and is forwarded unchanged, and affiliationLoyaltyTiers goes as one collection
            // parameter.
            return new DataServiceActionQuerySingle<ProductPrice>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.CalculateProductPrice"), new BodyOperationParameter("customerAccountNumber", customerAccountNumber), new BodyOperationParameter("unitOfMeasureSymbol", unitOfMeasureSymbol), new BodyOperationParameter("loyaltyCardId", loyaltyCardId), new BodyOperationParameter("affiliationLoyaltyTiers", affiliationLoyaltyTiers));
        }
        
        /// <summary>
        /// Invoke the function GetEstimatedProductWarehouseAvailability
        /// </summary>
        /// <param name="productWarehouses">Parameter productWarehouses of type Collection(ProductWarehouse)</param>
        [OriginalName("GetEstimatedProductWarehouseAvailability")]
        public static DataServiceActionQuerySingle<ProductWarehouseInventoryInformation> GetEstimatedProductWarehouseAvailability(this DataServiceQuery<Product> source, ICollection<ProductWarehouse> productWarehouses)
        {
            // Extends the Product set, yet the return type below is a single object, not a
            // sequence.
            if (!source.IsComposable)
            {
                // Thrown synchronously with the shared message text.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // All requested product and warehouse pairs go in one collection parameter, and one
            // ProductWarehouseInventoryInformation object comes back for the whole request.
            return new DataServiceActionQuerySingle<ProductWarehouseInventoryInformation>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetEstimatedProductWarehouseAvailability"), new BodyOperationParameter("productWarehouses", productWarehouses));
        }
        
        /// <summary>
        /// Invoke the function GetEstimatedAvailability
        /// </summary>
        /// <param name="searchCriteria">Parameter searchCriteria of type InventoryAvailabilitySearchCriteria</param>
        [OriginalName("GetEstimatedAvailability")]
        public static DataServiceActionQuerySingle<ProductWarehouseInventoryInformation> GetEstimatedAvailability(this DataServiceQuery<Product> source, InventoryAvailabilitySearchCriteria searchCriteria)
        {
            // Same set binding and same result type as GetEstimatedProductWarehouseAvailability;
            // only the input differs.
            if (!source.IsComposable)
            {
                // No request has been built when this is raised.
                throw new NotSupportedException("The previous function is not composable.");
            }
            // Takes a single criteria object instead of a list of product and warehouse pairs and
            // returns one inventory information object when executed.
            return new DataServiceActionQuerySingle<ProductWarehouseInventoryInformation>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetEstimatedAvailability"), new BodyOperationParameter("searchCriteria", searchCriteria));
        }
    }
}
