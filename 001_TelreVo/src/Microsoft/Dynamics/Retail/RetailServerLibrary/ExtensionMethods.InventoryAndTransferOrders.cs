/*
 * Exposes server-side OData actions for org units, carts, products, stock count journals, purchase
 * orders, transfer orders, picking lists and sales orders as extension methods on OData client
 * queries. Each method first rejects a source query that cannot be extended. It then appends the
 * namespace-qualified action name to the source's request URI and wraps the result in a new action
 * query that shares the source's context, with any arguments passed as named body parameters.
 * Nothing is sent to the server here; the returned query runs only when the caller executes it.
 * Set-bound actions extend DataServiceQuery, and single-entity actions extend
 * DataServiceQuerySingle.
 */
namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    
    /// <summary>
    /// There are no comments for Namespace Microsoft.Dynamics.Retail.RetailServerLibrary in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get organization unit locations based on site id.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchOrgUnitLocations")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitLocation> SearchOrgUnitLocations(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitLocationSearchCriteria orgUnitLocationSearchCriteria)
        {
            // The composability check comes before the URI is built. A source that ends in a call
            // that cannot be extended therefore fails here with NotSupportedException, at the call
            // site, rather than producing an unusable URI later. Every method below repeats this
            // same guard.
            if ((source.IsComposable == false))
            {
                // The message text is the same in every method of this class, so it does not say
                // which action rejected the source; the stack trace names the method.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // A source URI U becomes
            // U/Microsoft.Dynamics.Retail.RetailServerLibrary.SearchOrgUnitLocations, bound to the
            // whole org unit set rather than one entity. The criteria object travels in the
            // request body under the name orgUnitLocationSearchCriteria. That string, not the C#
            // parameter name, is what the server binds to. The result is a multi-row action query
            // that is enumerated only on execution.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitLocation>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchOrgUnitLocations"), new global::Microsoft.OData.Client.BodyOperationParameter("orgUnitLocationSearchCriteria", orgUnitLocationSearchCriteria));
        }
        /// <summary>
        /// Retrieves organization unit channel configuration.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetOrgUnitConfiguration")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelConfiguration> GetOrgUnitConfiguration(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> source)
        {
            // Each guard reads IsComposable from the source itself, so whether the call succeeds
            // depends on how the source query was built before it reached this method.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // DataServiceActionQuerySingle expects one ChannelConfiguration back instead of a
            // collection. There are no body parameters, so the only input is the org unit set that
            // the source URI addresses.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelConfiguration>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetOrgUnitConfiguration"));
        }
        /// <summary>
        /// Gets delivery options for the given channels.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetChannelDeliveryOptions")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelDeliveryOption> GetChannelDeliveryOptions(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> source, System.Collections.Generic.ICollection<long> channelIds, System.Nullable<int> filterOption)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // channelIds goes as one body parameter that holds the whole collection, and
            // filterOption as a nullable int. A BodyOperationParameter is created for filterOption
            // whether or not it has a value. Each value is named, so the order of the parameter
            // objects here does not decide how the server binds them.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelDeliveryOption>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetChannelDeliveryOptions"), new global::Microsoft.OData.Client.BodyOperationParameter("channelIds", channelIds), new global::Microsoft.OData.Client.BodyOperationParameter("filterOption", filterOption));
        }
        /// <summary>
        /// Recalls an order based on the transaction ID and sales ID specified in the POS.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecallOrder")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> RecallOrder(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string transactionId, string salesId)
        {
            // The same guard applies to cart sources; RecallOrder and RecallQuote extend the cart
            // set query, not a single cart.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Bound to the cart set, not to one cart: the cart to recall is picked by
            // transactionId and salesId in the body, and one Cart comes back. This method makes no
            // check on either string before building the query.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RecallOrder"), new global::Microsoft.OData.Client.BodyOperationParameter("transactionId", transactionId), new global::Microsoft.OData.Client.BodyOperationParameter("salesId", salesId));
        }
        /// <summary>
        /// Recalls a quote based on the transaction ID and quote ID specified in the POS.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecallQuote")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> RecallQuote(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string transactionId, string quoteId)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Shares its binding and return type with RecallOrder, so the two differ only in the
            // action segment and in the second body name, quoteId. Both the segment and the body
            // names must stay in step with the action parameters the service declares.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RecallQuote"), new global::Microsoft.OData.Client.BodyOperationParameter("transactionId", transactionId), new global::Microsoft.OData.Client.BodyOperationParameter("quoteId", quoteId));
        }
        /// <summary>
        /// Recalculates cart totals.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecalculateOrder")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> RecalculateOrder(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source)
        {
            // This source is a DataServiceQuerySingle, so it must already address one cart, for
            // example through a key lookup, before the action can be bound to it.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The action segment is appended after the single-cart URI, giving
            // U/Microsoft.Dynamics.Retail.RetailServerLibrary.RecalculateOrder, where U identifies
            // the cart. No body parameters are sent, and the recalculated Cart is returned as a
            // single result.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RecalculateOrder"));
        }
        /// <summary>
        /// Retrieve promotions for a cart.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPromotions")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartPromotions> GetPromotions(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Also bound to one cart, but the result type is CartPromotions rather than Cart. The
            // same source can feed either this method or RecalculateOrder, and each call builds
            // its own new action query from it.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartPromotions>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetPromotions"));
        }
        /// <summary>
        /// Retrieves available promotions for a set of cart lines.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAvailablePromotions")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartPromotionLine> GetAvailablePromotions(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, System.Collections.Generic.ICollection<string> cartLineIds)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // cartLineIds narrows the request to a set of lines in the bound cart, and the whole
            // collection goes as one named body parameter. The result is a collection of
            // CartPromotionLine rows, not the single CartPromotions object that GetPromotions
            // returns.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartPromotionLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetAvailablePromotions"), new global::Microsoft.OData.Client.BodyOperationParameter("cartLineIds", cartLineIds));
        }
        /// <summary>
        /// There are no comments for Commit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Commit")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Commit(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal> source)
        {
            // This is the first of four Commit overloads. All four append the same segment, so the
            // C# compiler chooses among them only by the source's entity type: StockCountJournal,
            // PurchaseOrder, TransferOrder or PickingList.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The non-generic DataServiceActionQuery declares no result type, so callers execute
            // it for its effect on the server and receive no entity. The binding part of the URI,
            // supplied by the source, is what tells the server which entity's Commit is meant.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Commit"));
        }
        /// <summary>
        /// Get prices for the given product.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPrices")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductPrice> GetPrices(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, string itemId, string inventoryDimensionId, string barcode, string customerAccountNumber, string unitOfMeasureSymbol, decimal quantity)
        {
            // Bound to the product set rather than to a single product; the product is named
            // through the body parameters instead.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Six body parameters are sent, each under its own name. quantity is a non-nullable
            // decimal, so the body always carries a number for it, 0 included. The five strings
            // are passed exactly as given, and no check here requires itemId, barcode or any other
            // one to be set. The result is a ProductPrice collection.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductPrice>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetPrices"), new global::Microsoft.OData.Client.BodyOperationParameter("itemId", itemId), new global::Microsoft.OData.Client.BodyOperationParameter("inventoryDimensionId", inventoryDimensionId), new global::Microsoft.OData.Client.BodyOperationParameter("barcode", barcode), new global::Microsoft.OData.Client.BodyOperationParameter("customerAccountNumber", customerAccountNumber), new global::Microsoft.OData.Client.BodyOperationParameter("unitOfMeasureSymbol", unitOfMeasureSymbol), new global::Microsoft.OData.Client.BodyOperationParameter("quantity", quantity));
        }
        /// <summary>
        /// Get available inventory for the given item.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAvailableInventory")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitAvailability> GetAvailableInventory(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> source, string itemId, string variantId, string barcode)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // itemId, variantId and barcode are sent side by side. This method neither requires
            // any particular one of them nor checks that they agree, so any combination is passed
            // on. The results are OrgUnitAvailability rows for the org unit set.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitAvailability>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetAvailableInventory"), new global::Microsoft.OData.Client.BodyOperationParameter("itemId", itemId), new global::Microsoft.OData.Client.BodyOperationParameter("variantId", variantId), new global::Microsoft.OData.Client.BodyOperationParameter("barcode", barcode));
        }
        /// <summary>
        /// Gets inventory availability for the given item near a store.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAvailableInventoryNearby")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitAvailability> GetAvailableInventoryNearby(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> source, System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ItemUnit> itemIds, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchArea searchArea)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Although named itemIds, the first parameter is a collection of ItemUnit objects, and
            // it and the searchArea object are each serialized whole into the body. The return
            // type is the same OrgUnitAvailability as in GetAvailableInventory, so both results
            // can be handled by one code path.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitAvailability>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetAvailableInventoryNearby"), new global::Microsoft.OData.Client.BodyOperationParameter("itemIds", itemIds), new global::Microsoft.OData.Client.BodyOperationParameter("searchArea", searchArea));
        }
        /// <summary>
        /// Get product availability for the specified product.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetProductAvailabilities")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductAvailableQuantity> GetProductAvailabilities(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, System.Collections.Generic.ICollection<long> itemIds, long channelId)
        {
            // Unlike the org unit actions around it, this one binds to the product set.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Here itemIds is a collection of long values, unlike the ItemUnit collection of the
            // same name in GetAvailableInventoryNearby. channelId is a plain long, so it is always
            // present in the body. The result is a collection of ProductAvailableQuantity rows.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductAvailableQuantity>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetProductAvailabilities"), new global::Microsoft.OData.Client.BodyOperationParameter("itemIds", itemIds), new global::Microsoft.OData.Client.BodyOperationParameter("channelId", channelId));
        }
        /// <summary>
        /// Gets inventory availability for the given product by its dimensions.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetProductAvailabilityByDimensions")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitAvailability> GetProductAvailabilityByDimensions(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> source, System.Collections.Generic.ICollection<string> inventLocationIds, long productId, System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductDimensionCombination> productDimensionCombinations)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Three body parameters are sent: a collection of inventLocationIds strings, a single
            // productId and a collection of ProductDimensionCombination objects. A parameter
            // object is created for each collection regardless of its size, and the result is
            // again OrgUnitAvailability rows.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitAvailability>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetProductAvailabilityByDimensions"), new global::Microsoft.OData.Client.BodyOperationParameter("inventLocationIds", inventLocationIds), new global::Microsoft.OData.Client.BodyOperationParameter("productId", productId), new global::Microsoft.OData.Client.BodyOperationParameter("productDimensionCombinations", productDimensionCombinations));
        }
        /// <summary>
        /// Get product availability for the specified product.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchProductAvailability")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitAvailability> SearchProductAvailability(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> source, long productId, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitAvailabilitySearchCriteria orgUnitAvailabilitySearchCriteria)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // productId sits beside a criteria object, so the product is fixed by its identifier
            // while the criteria object shapes the search. Like the other org unit availability
            // actions, it binds to the whole set and returns OrgUnitAvailability rows.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitAvailability>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchProductAvailability"), new global::Microsoft.OData.Client.BodyOperationParameter("productId", productId), new global::Microsoft.OData.Client.BodyOperationParameter("orgUnitAvailabilitySearchCriteria", orgUnitAvailabilitySearchCriteria));
        }
        /// <summary>
        /// There are no comments for Commit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Commit")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Commit(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PurchaseOrder> source)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Identical to the stock count journal Commit apart from the bound entity type. The
            // URI it builds differs only in the part the source supplies before the action
            // segment, and the call sends no body parameters.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Commit"));
        }
        /// <summary>
        /// There are no comments for Commit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Commit")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Commit(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrder> source, System.Nullable<bool> skipNotValidLines)
        {
            // This overload needs a single transfer order as its source, like every other transfer
            // order action below.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This is the only Commit overload that takes an argument. skipNotValidLines is a
            // nullable bool, and its BodyOperationParameter is built in every case, so the body
            // always names it with whatever value the caller passed.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Commit"), new global::Microsoft.OData.Client.BodyOperationParameter("skipNotValidLines", skipNotValidLines));
        }
        /// <summary>
        /// There are no comments for GetTransferOrderLines in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTransferOrderLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrderLine> GetTransferOrderLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrder> source)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Reads the lines of the transfer order the source addresses. There are no body
            // parameters, and the result is a TransferOrderLine collection.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrderLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetTransferOrderLines"));
        }
        /// <summary>
        /// There are no comments for CreateTransferOrderLines in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateTransferOrderLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrderLine> CreateTransferOrderLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrder> source, System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrderLine> transferOrderLines)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Create, update and delete of transfer order lines all take an
            // ICollection<TransferOrderLine> under the same body name, transferOrderLines, and all
            // return lines. Only the action segment tells the server which operation to perform,
            // so the segment string must match the method it sits in.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrderLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.CreateTransferOrderLines"), new global::Microsoft.OData.Client.BodyOperationParameter("transferOrderLines", transferOrderLines));
        }
        /// <summary>
        /// There are no comments for UpdateTransferOrderLines in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpdateTransferOrderLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrderLine> UpdateTransferOrderLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrder> source, System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrderLine> transferOrderLines)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Each object in transferOrderLines is serialized whole into the body. This method
            // neither filters the lines nor checks that they belong to the bound order.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrderLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateTransferOrderLines"), new global::Microsoft.OData.Client.BodyOperationParameter("transferOrderLines", transferOrderLines));
        }
        /// <summary>
        /// There are no comments for GetTransferOrderComments in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTransferOrderComments")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Comment> GetTransferOrderComments(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrder> source)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Returns Comment rows for the bound transfer order. It pairs with
            // AddTransferOrderComment, which writes one comment and returns a single Comment.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Comment>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetTransferOrderComments"));
        }
        /// <summary>
        /// There are no comments for AddTransferOrderComment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddTransferOrderComment")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Comment> AddTransferOrderComment(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrder> source, string AuthorStaffId, string CommentText)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The body names AuthorStaffId and CommentText are capitalized, unlike every other
            // parameter name in this class. OData matches action parameters by exact name, so
            // these strings have to stay exactly as the service declares them.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Comment>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AddTransferOrderComment"), new global::Microsoft.OData.Client.BodyOperationParameter("AuthorStaffId", AuthorStaffId), new global::Microsoft.OData.Client.BodyOperationParameter("CommentText", CommentText));
        }
        /// <summary>
        /// There are no comments for DeleteTransferOrderLines in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeleteTransferOrderLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrderLine> DeleteTransferOrderLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrder> source, System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrderLine> transferOrderLines)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Although it deletes, this action still returns a TransferOrderLine collection and is
            // built the same way as create and update. The lines to delete are passed as full
            // objects, not as identifiers.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrderLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.DeleteTransferOrderLines"), new global::Microsoft.OData.Client.BodyOperationParameter("transferOrderLines", transferOrderLines));
        }
        /// <summary>
        /// There are no comments for GetTransferOrderJournals in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTransferOrderJournals")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrderJournal> GetTransferOrderJournals(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrder> source)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Takes no parameters and returns TransferOrderJournal rows for the one transfer order
            // the source addresses, so the source must already select a single order.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrderJournal>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetTransferOrderJournals"));
        }
        /// <summary>
        /// There are no comments for GetTransferPackingSlip in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTransferPackingSlip")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt> GetTransferPackingSlip(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TransferOrder> source, string voucherId, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReceiptRetrievalCriteria receiptRetrievalCriteria)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // voucherId and a ReceiptRetrievalCriteria object go in the body. The return is a
            // collection of Receipt objects rather than a single receipt, so callers enumerate the
            // result.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetTransferPackingSlip"), new global::Microsoft.OData.Client.BodyOperationParameter("voucherId", voucherId), new global::Microsoft.OData.Client.BodyOperationParameter("receiptRetrievalCriteria", receiptRetrievalCriteria));
        }
        /// <summary>
        /// There are no comments for Commit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Commit")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Commit(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PickingList> source)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This is the fourth Commit overload; like the stock count and purchase order
            // versions, it sends no body parameters. Because all four share the method name and
            // segment, calling Commit on a source of any other entity type matches none of them
            // and does not compile.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Commit"));
        }
        /// <summary>
        /// There are no comments for GetInvoicesBySalesId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetInvoicesBySalesId")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesInvoice> GetInvoicesBySalesId(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, string salesId)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Bound to the sales order set, not to one order: the order is chosen by the salesId
            // body parameter, and the result is a SalesInvoice collection.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesInvoice>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetInvoicesBySalesId"), new global::Microsoft.OData.Client.BodyOperationParameter("salesId", salesId));
        }
    }
}
