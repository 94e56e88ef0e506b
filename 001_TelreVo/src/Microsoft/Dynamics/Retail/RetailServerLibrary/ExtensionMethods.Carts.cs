namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    /// <summary>
    /// There are no comments for ExtensionMethods in the metadata document.
    /// </summary>
    public static partial class ExtensionMethods
    {
        ///  Update the cart lines.
        ///  Cart lines have to exist.
        ///  Updated cart is retrieved with current price and totals based on valid customer, catalog and charges.
        ///  The identifier of the cart.
        ///  The collection of the cart line to update.
        ///  The version number of the information in client.
        ///  Item or item price is not found exceptions will be surfaced through cart response messages.
        ///  Microsoft.Dynamics.Commerce.Runtime.DataModel.DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  Microsoft.Dynamics.Commerce.Runtime.DataModel.DatabaseException: The currency code does not exist.
        ///  Microsoft.Dynamics.Commerce.Runtime.DataModel.CartValidationException: The shopping cart lines are empty.
        ///  Microsoft.Dynamics.Commerce.Runtime.DataModel.CartValidationException: The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes.
        ///  Microsoft.Dynamics.Commerce.Runtime.DataModel.CartValidationException: The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines.
        ///  Microsoft.Dynamics.Commerce.Runtime.DataModel.CartValidationException: HTTP internal server error, request could not be processed.
        ///  Microsoft.Dynamics.Commerce.Runtime.DataModel.CartValidationException: Saving the shopping cart is disabled.
        ///  Microsoft.Dynamics.Commerce.Runtime.DataModel.CartValidationException: The cart record was updated by another transaction. Please retry your operation to refresh the cart.
        ///  Microsoft.Dynamics.Commerce.Runtime.DataModel.CartValidationException: Line update is not allowed because the cart isn't valid. Issues: *IssueDescription .
        ///  Microsoft.Dynamics.Commerce.Runtime.DataModel.CartValidationException: The cart version has changed. Please resubmit changes. To avoid this exception, update the default net price of the cart line to a value defined by the availableTradeAgreementPrices field in the cart line extension properties.
        ///  You have to add BusinessDatabaseAccessPermission or CashierBusinessDatabaseAccessPermission to make successful calls to this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpdateCartLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> UpdateCartLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartLine> cartLines, global::System.Nullable<long> cartVersion)
        {
            // An action can only be bound to a query that still allows a path segment after it, so
            // this check fails early on the client instead of building a URI the server would
            // reject.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // This only builds the request and sends nothing. The action name is appended to the
            // cart's URI, and both arguments go in the POST body under exactly these names, which
            // must match the server's parameter names. A null cartVersion is still sent, as a JSON
            // null.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateCartLines"), new global::Microsoft.OData.Client.BodyOperationParameter("cartLines", cartLines), new global::Microsoft.OData.Client.BodyOperationParameter("cartVersion", cartVersion));
        }
        ///  Voids the cart lines.
        ///  The identifier of the cart.
        ///  The collection of the cart line to void.
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines., HTTP internal server error, request could not be processed}, , , Saving the shopping cart is disabled., The cart record was updated by another transaction. Please retry your operation to refresh the cart.
        ///  CartValidationException Line update is not allowed because the cart isn't valid. Issues: *IssueDescription
        ///  You have to add BusinessDatabaseAccessPermission or CashierBusinessDatabaseAccessPermission to make successful calls to this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("VoidCartLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> VoidCartLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartLine> cartLines)
        {
            // This is the same composability guard as on every method here. The single-cart query
            // must be able to take the bound action segment.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // This is bound to one cart, and the returned cart reflects the voided lines. The
            // cartLines collection is sent as-is, so an empty or null collection reaches the
            // server unchanged.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.VoidCartLines"), new global::Microsoft.OData.Client.BodyOperationParameter("cartLines", cartLines));
        }
        ///  Remove the cart lines.
        ///  Cart lines have to exist.
        ///  Updated cart is retrieved with current price and totals based on valid customer, catalog and charges.
        ///  The identifier of the cart.
        ///  The collection of the cart line ids to update.
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines
        ///  CartValidationException HTTP internal server error, request could not be processed., Saving the shopping cart is disabled, The cart record was updated by another transaction. Please retry your operation to refresh the cart.
        ///  CartValidationException Line update is not allowed because the cart isn't valid. Issues: *IssueDescription
        ///  You have to add BusinessDatabaseAccessPermission or CashierBusinessDatabaseAccessPermission to make successful calls to this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveCartLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> RemoveCartLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, global::System.Collections.Generic.ICollection<string> cartLineIds)
        {
            // This method fails on the client, before any request is built, if the source is a
            // non-composable function result.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Lines are identified by their string ids here, not by full CartLine objects. An
            // empty collection is passed through, and the server decides how to handle it.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RemoveCartLines"), new global::Microsoft.OData.Client.BodyOperationParameter("cartLineIds", cartLineIds));
        }
        ///  Adds a tender line to the cart.
        ///  Updated cart is retrieved with current price and totals based on valid customer, catalog and charges.
        ///  The identifier of the cart.
        ///  The tender line to add.
        ///  The cart version number.
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines
        ///  CartValidationException HTTP internal server error, request could not be processed., Saving the shopping cart is disabled, The cart record was updated by another transaction. Please retry your operation to refresh the cart.
        ///  CartValidationException Clearing tender lines is not allowed because the cart isn't valid. Issues: *IssueDescription
        ///  CartValidationException Adding a tender line is not allowed because the cart isn't valid. Issues: *IssueDescription
        ///  The Cashier must have the right permissions to call this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddTenderLine")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> AddTenderLine(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartTenderLine cartTenderLine, global::System.Nullable<long> cartVersion)
        {
            // This is the same composability guard, kept so the action segment can be appended to
            // the cart path.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The tender line and cart version are both body parameters. A null version is
            // serialized rather than omitted, so the server receives the key with no value.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AddTenderLine"), new global::Microsoft.OData.Client.BodyOperationParameter("cartTenderLine", cartTenderLine), new global::Microsoft.OData.Client.BodyOperationParameter("cartVersion", cartVersion));
        }
        ///  Calculates a discount on a tender line.
        ///  Updated cart is retrieved with current price and totals based on valid customer, catalog and charges.
        ///  The identifier of the tender line.
        ///  The cart version number.
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines
        ///  CartValidationException HTTP internal server error, request could not be processed., Saving the shopping cart is disabled, The cart record was updated by another transaction. Please retry your operation to refresh the cart.
        ///  CartValidationException Calculating the tender discount is not allowed because the cart isn't valid. Issues: *IssueDescription
        ///  You have to add BusinessDatabaseAccessPermission or CashierBusinessDatabaseAccessPermission to make successful calls to this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("CalculateTenderDiscount")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderDiscountLine> CalculateTenderDiscount(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderLine tenderLine, global::System.Nullable<long> cartVersion)
        {
            // A non-composable source is rejected before the request is built.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // This is bound to a cart but returns a TenderDiscountLine rather than the cart.
            // Callers get the computed discount and must fetch the cart separately to see any
            // totals.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderDiscountLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.CalculateTenderDiscount"), new global::Microsoft.OData.Client.BodyOperationParameter("tenderLine", tenderLine), new global::Microsoft.OData.Client.BodyOperationParameter("cartVersion", cartVersion));
        }
        ///  Add a preprocessed tender line to an existing cart.
        ///  Changes relating to tender lines to be added will be processed.
        ///  Throws a cartValidation exception if tender line is of a type that is currently not allowed. Raise an exception if an attempt to add is made when the net payments already tendered fully cover the amount due.
        ///  Updated cart is retrieved with current price and totals based on valid customer, catalog and charges.
        ///  The preprocessed tender line.
        ///  The version number of the cart.
        ///  Item or item price is not found exceptions will be surfaced through cart response messages.
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines
        ///  CartValidationException HTTP internal server error, request could not be processed., Saving the shopping cart is disabled, The cart record was updated by another transaction. Please retry your operation to refresh the cart.
        ///  CartValidationException Payment method is not allowed or invalid. Details: *ValidationResultErrorMessage, Adding this payment method is not allowed because the payment is already fully covered. Details: *ValidationResultErrorMessage, Maximum tender lines ({0}) have been added to the cart.
        ///  You have to add BusinessDatabaseAccessPermission or CashierBusinessDatabaseAccessPermission to make successful calls to this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddPreprocessedTenderLine")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> AddPreprocessedTenderLine(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderLine preprocessedTenderLine, global::System.Nullable<long> cartVersion)
        {
            // The bound action requires the source cart query to still accept a further path
            // segment.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The preprocessed tender line and cart version are sent as body parameters, and the
            // updated cart comes back as a single entity.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AddPreprocessedTenderLine"), new global::Microsoft.OData.Client.BodyOperationParameter("preprocessedTenderLine", preprocessedTenderLine), new global::Microsoft.OData.Client.BodyOperationParameter("cartVersion", cartVersion));
        }
        ///  Validates whether a tender line can be added to the cart.
        ///  Changes relating to tender lines to be added will be processed.
        ///  Throws a cartValidation exception if tender line is of a type that is currently not allowed. Raise an exception if an attempt to add is made when the net payments already tendered fully cover the amount due.
        ///  Updated cart is retrieved with current price and totals based on valid customer, catalog and charges.
        ///  The tender line to add.
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines., CartValidationException HTTP internal server error, request could not be processed., Saving the shopping cart is disabled, The cart record was updated by another transaction. Please retry your operation to refresh the cart.
        ///  CartValidationException Payment method is not allowed or invalid. Details: *ValidationResultErrorMessage, Adding this payment method is not allowed because the payment is already fully covered. Details: *ValidationResultErrorMessage, Maximum tender lines ({0}) have been added to the cart.
        ///  You have to add BusinessDatabaseAccessPermission or CashierBusinessDatabaseAccessPermission to make successful calls to this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValidateTenderLineForAdd")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery ValidateTenderLineForAdd(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderLine tenderLine)
        {
            // This is the same composability guard as the other cart actions.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The non-generic DataServiceActionQuery means this action returns no entity. Success
            // or failure is the only result, and the cart is not returned.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.ValidateTenderLineForAdd"), new global::Microsoft.OData.Client.BodyOperationParameter("tenderLine", tenderLine));
        }
        ///  Update a tender line's signature.
        ///  Updated cart is retrieved with current price and totals based on valid customer, catalog and charges.
        ///  The tender line id.
        ///  The signature data.
        ///  Item or item price is not found exceptions will be surfaced through cart response messages.
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines
        ///  CartValidationException HTTP internal server error, request could not be processed., Saving the shopping cart is disabled, The cart record was updated by another transaction. Please retry your operation to refresh the cart.
        ///  The Cashier must have the right permissions to call this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpdateTenderLineSignature")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> UpdateTenderLineSignature(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string tenderLineId, string signatureData)
        {
            // The cart path must accept the appended action name, so non-composable sources are
            // refused here.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The tender line id and signature data travel as plain strings in the body, with no
            // client-side checks on length or format.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateTenderLineSignature"), new global::Microsoft.OData.Client.BodyOperationParameter("tenderLineId", tenderLineId), new global::Microsoft.OData.Client.BodyOperationParameter("signatureData", signatureData));
        }
        ///  Gets a receipt for declined card payments and voided card payments lines.
        ///  The Cashier must have the right permissions to call this service.
        ///  The tender line to validate.
        ///  The card receipt type.
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDeclinedOrVoidedCardReceipts")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt> GetDeclinedOrVoidedCardReceipts(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderLine preprocessedTenderLine, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReceiptRetrievalCriteria receiptRetrievalCriteria)
        {
            // This is the same composability guard, placed before the request URI is extended.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // This returns a collection of Receipt objects, not a single entity, so callers must
            // enumerate the result. Both the tender line and the retrieval criteria go in the
            // body.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetDeclinedOrVoidedCardReceipts"), new global::Microsoft.OData.Client.BodyOperationParameter("preprocessedTenderLine", preprocessedTenderLine), new global::Microsoft.OData.Client.BodyOperationParameter("receiptRetrievalCriteria", receiptRetrievalCriteria));
        }
        ///  Copies the data in the specified cart to another shopping cart.
        ///  This service gets called during when a return is to be created based on the contents of a transaction.
        ///  The ID of the specified cart.
        ///  ArgumentNullException: The source cart is null
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines
        ///  CartValidationException The cart was not created.
        ///  The Cashier must have the right permissions to call this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("Copy")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> Copy(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, int targetCartType)
        {
            // A non-composable source cannot take the bound Copy segment, so it is rejected here.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // targetCartType is sent as a raw int. Its meaning comes from the server, and no range
            // check is done on the client.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Copy"), new global::Microsoft.OData.Client.BodyOperationParameter("targetCartType", targetCartType));
        }
        ///  Adds sales lines from an invoiced sales transaction to the cart.
        ///  This does not imply a return of the previous sales transaction. This will create a sales order with the same addresses and header address as the originator of invoicedSalesLinesIds.
        ///  The id of the transaction containing the sales lines.
        ///  The invoiced sales lines ids to add to the cart.
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddInvoicedSalesLinesToCart")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> AddInvoicedSalesLinesToCart(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string transactionId, global::System.Collections.Generic.ICollection<long> invoicedSalesLinesIds)
        {
            // This is bound to the cart entity set, not to one cart, yet it still returns a single
            // cart built by the server.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The transaction id and the list of invoiced line ids (longs) are sent in the body.
            // Duplicates or an empty list are not filtered on the client.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AddInvoicedSalesLinesToCart"), new global::Microsoft.OData.Client.BodyOperationParameter("transactionId", transactionId), new global::Microsoft.OData.Client.BodyOperationParameter("invoicedSalesLinesIds", invoicedSalesLinesIds));
        }
        ///  Void the tender line.
        ///  Updated cart is retrieved with current price and totals based on valid customer, catalog and charges.
        ///  The tender line id.
        ///  Collection of reason code lines.
        ///  Indicates if the tender line is preprocessed.
        ///  Forcefully void the line ignoring any pending video verification and optionally pending authorization.
        ///  Item or item price is not found exceptions will be surfaced through cart response messages.
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines
        ///  CartValidationException HTTP internal server error, request could not be processed., Saving the shopping cart is disabled, The cart record was updated by another transaction. Please retry your operation to refresh the cart.
        ///  CartValidationException Tender Line was not found.
        ///  CartValidationException Voiding is not allowed because the cart isn't valid. Issues: *IssueDescription
        ///  The Cashier must have the right permissions to call this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("VoidTenderLine")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> VoidTenderLine(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string tenderLineId, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCodeLine> reasonCodeLines, global::System.Nullable<bool> isPreprocessed, global::System.Nullable<bool> forceVoid)
        {
            // This is the same composability guard as elsewhere.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The four parameters are all sent in the body. The nullable flags isPreprocessed and
            // forceVoid go as null when unset, leaving the default to the server.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.VoidTenderLine"), new global::Microsoft.OData.Client.BodyOperationParameter("tenderLineId", tenderLineId), new global::Microsoft.OData.Client.BodyOperationParameter("reasonCodeLines", reasonCodeLines), new global::Microsoft.OData.Client.BodyOperationParameter("isPreprocessed", isPreprocessed), new global::Microsoft.OData.Client.BodyOperationParameter("forceVoid", forceVoid));
        }
        ///  Adds a gift card payment to the cart.
        ///  The Cashier must have the right permissions to call this service.
        ///  The gift card id to be issued.
        ///  The gift card line amount.
        ///  The gift card line currency code.
        ///  The gift card line description.
        ///  The tender type line id.
        [global::Microsoft.OData.Client.OriginalNameAttribute("IssueGiftCard")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> IssueGiftCard(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string giftCardId, decimal amount, string currencyCode, string lineDescription, string tenderTypeId)
        {
            // A non-composable source is rejected before the action segment is appended.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The amount is a non-nullable decimal, so it is always sent, even as zero. The
            // strings are passed through unchecked, and currencyCode and tenderTypeId are not
            // validated on the client.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.IssueGiftCard"), new global::Microsoft.OData.Client.BodyOperationParameter("giftCardId", giftCardId), new global::Microsoft.OData.Client.BodyOperationParameter("amount", amount), new global::Microsoft.OData.Client.BodyOperationParameter("currencyCode", currencyCode), new global::Microsoft.OData.Client.BodyOperationParameter("lineDescription", lineDescription), new global::Microsoft.OData.Client.BodyOperationParameter("tenderTypeId", tenderTypeId));
        }
        ///  Adds a gift card refill payment to the cart.
        ///  The Cashier must have the right permissions to call this service.
        ///  The gift card id to be refilled.
        ///  The gift card line amount.
        ///  The gift card line currency code.
        ///  The gift card line description.
        ///  The tender type line id.
        [global::Microsoft.OData.Client.OriginalNameAttribute("RefillGiftCard")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> RefillGiftCard(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string giftCardId, decimal amount, string currencyCode, string lineDescription, string tenderTypeId)
        {
            // This is the same composability guard as in IssueGiftCard.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The parameter shape is identical to IssueGiftCard. Only the action name differs, so
            // swapping these names would silently change the operation.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RefillGiftCard"), new global::Microsoft.OData.Client.BodyOperationParameter("giftCardId", giftCardId), new global::Microsoft.OData.Client.BodyOperationParameter("amount", amount), new global::Microsoft.OData.Client.BodyOperationParameter("currencyCode", currencyCode), new global::Microsoft.OData.Client.BodyOperationParameter("lineDescription", lineDescription), new global::Microsoft.OData.Client.BodyOperationParameter("tenderTypeId", tenderTypeId));
        }
        ///  Adds a gift card cash out payment to the cart.
        ///  The Cashier must have the right permissions to call this service.
        ///  The gift card id to be cashed out.
        ///  The gift card line amount.
        ///  The gift card line currency code.
        ///  The gift card line description.
        ///  The tender type line id.
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashOutGiftCard")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> CashOutGiftCard(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string giftCardId, decimal amount, string currencyCode, string lineDescription, string tenderTypeId)
        {
            // This is the same composability guard as the other gift card actions.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // This has the same five body parameters as IssueGiftCard and RefillGiftCard, under
            // the CashOutGiftCard action name.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.CashOutGiftCard"), new global::Microsoft.OData.Client.BodyOperationParameter("giftCardId", giftCardId), new global::Microsoft.OData.Client.BodyOperationParameter("amount", amount), new global::Microsoft.OData.Client.BodyOperationParameter("currencyCode", currencyCode), new global::Microsoft.OData.Client.BodyOperationParameter("lineDescription", lineDescription), new global::Microsoft.OData.Client.BodyOperationParameter("tenderTypeId", tenderTypeId));
        }
        ///  Suspends a shopping cart.
        ///  This version of the method just takes the ID of the cart to be suspended. The updated cart will be saved with the state 'Suspended' for Retail stores or with 'Customer Order' for HQ
        ///  ArgumentException: The cart is null.
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines
        ///  CartValidationException Suspending is not allowed because the cart isn't valid. Issues: *IssueDescription
        ///  The Cashier must have the right permissions to call this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("Suspend")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> Suspend(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source)
        {
            // The cart path must accept the appended action, so non-composable sources are
            // refused.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Suspend takes no arguments. The empty parameter array still builds a POST request to
            // the bound action, whose target cart is given only by the source URI.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Suspend"), global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }
        ///  Suspends the specified cart with the Commerce transaction ID and receipt number sequence.
        ///  The Cashier must have the right permissions to call this service.
        ///  The new cart ID to use for the to-be-created journal cart, e.g. hold cart.
        ///  The transaction receipt number sequence.
        [global::Microsoft.OData.Client.OriginalNameAttribute("SuspendWithJournal")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> SuspendWithJournal(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string journalCartId, string receiptNumberSequence)
        {
            // This is the same composability guard as Suspend.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The journal cart id and receipt number sequence are sent as strings in the body,
            // unlike the parameterless Suspend.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SuspendWithJournal"), new global::Microsoft.OData.Client.BodyOperationParameter("journalCartId", journalCartId), new global::Microsoft.OData.Client.BodyOperationParameter("receiptNumberSequence", receiptNumberSequence));
        }
        ///  Resumes the specified cart.
        ///  The Cashier must have the right permissions to call this service.
        ///  ArgumentException: Resuming the cart failed.
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines
        ///  CartValidationException Resuming is not allowed because the cart isn't valid. Issues: *IssueDescription
        [global::Microsoft.OData.Client.OriginalNameAttribute("Resume")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> Resume(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source)
        {
            // A non-composable source is rejected before the request URI is extended.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // This is a parameterless bound action. The cart to resume is identified solely by the
            // source query's URI.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Resume"), global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }
        ///  Resumes a cart from the specified receipt ID.
        ///  This service resumes into a new cart the all the items that haven't been voided in the transaction, along with all their information such as Discount Codes, Price Codes, Reason Codes etc. The membership details of the customer, any margin payments and charges, rescinded cart lines, giftcard lines, and returned cart lines are not resumed.
        ///  The receipt ID.
        ///  ArgumentException: Resuming the cart failed.
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines.{Environment.NewLine}  errorMessages
        ///  CartValidationException Resuming is not allowed because the cart isn't valid. Issues: *IssueDescription
        ///  The Cashier must have the right permissions to call this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResumeFromReceiptId")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> ResumeFromReceiptId(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string receiptId)
        {
            // This is bound to the cart entity set rather than to one cart, since the cart is
            // located by receipt id.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Only the receipt id is sent, and the server builds and returns the resumed cart as a
            // single entity.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.ResumeFromReceiptId"), new global::Microsoft.OData.Client.BodyOperationParameter("receiptId", receiptId));
        }
        ///  Removes discount codes from the cart.
        ///  The collection of discount codes.
        ///  Item or item price is not found exceptions will be surfaced through cart response messages.
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines
        ///  CartValidationException HTTP internal server error, request could not be processed., Saving the shopping cart is disabled, The cart record was updated by another transaction. Please retry your operation to refresh the cart.
        ///  CartValidationException Removing discount codes is not allowed because the cart isn't valid. Issues: *IssueDescription
        ///  You have to add BusinessDatabaseAccessPermission or CashierBusinessDatabaseAccessPermission to make successful calls to this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveDiscountCodes")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> RemoveDiscountCodes(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, global::System.Collections.Generic.ICollection<string> discountCodes)
        {
            // This is the same composability guard as the other single-cart actions.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Discount codes are sent as a string collection. Codes not present on the cart,
            // duplicates or an empty list are left for the server to handle.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RemoveDiscountCodes"), new global::Microsoft.OData.Client.BodyOperationParameter("discountCodes", discountCodes));
        }
        ///  Gets the suspended shopping carts.
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines.{Environment.NewLine}  errorMessages
        ///  The Cashier must have the right permissions to call this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSuspended")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> GetSuspended(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source)
        {
            // This is bound to the cart entity set, which must still accept the appended action
            // segment.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // This returns a collection of carts and takes no parameters. Any store or terminal
            // scoping comes from the server, not from this request.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetSuspended"), global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }
        ///  Gets the information about all suspended carts irrespective of storeId and terminalId.
        ///  All suspended carts.
        ///  ArgumentException: Getting all suspended carts failed.
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines.{Environment.NewLine}  errorMessages
        ///  The Cashier must have the right permissions to call this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAllSuspendedCarts")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCart> GetAllSuspendedCarts(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCart> source)
        {
            // This is bound to the SuspendedCart entity set, not the Cart set. The source must be
            // a query over that set.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // This returns SuspendedCart entries rather than full carts, and takes no parameters.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetAllSuspendedCarts"), global::System.Array.Empty<global::Microsoft.OData.Client.BodyOperationParameter>());
        }
        ///  Search carts based on the cart search criteria
        ///  The Cashier must have the right permissions to call this service.
        ///  The search criteria used to search the carts.
        [global::Microsoft.OData.Client.OriginalNameAttribute("Search")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> Search(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartSearchCriteria cartSearchCriteria)
        {
            // This is the same composability guard, applied to the cart entity set.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // All filtering is carried by the single criteria object in the body, and the result
            // is a cart collection that may be empty.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Search"), new global::Microsoft.OData.Client.BodyOperationParameter("cartSearchCriteria", cartSearchCriteria));
        }
        ///  Overrides the cart line price.
        ///  This method only changes the cart line object (in memory). The calling service must call save cart at the end of the operation to persist all the changes.
        ///  The cart line to be modified.
        ///  The new price.
        ///  ArgumentNullException: Cart line id is null
        ///  CartValidationException: Overriding line price is not allowed because the cart isn't valid. Issues: *IssueDescription
        ///  You have to add BusinessDatabaseAccessPermission or CashierBusinessDatabaseAccessPermission to make successful calls to this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("OverrideCartLinePrice")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> OverrideCartLinePrice(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string cartLineId, decimal price)
        {
            // A non-composable source is rejected before the action is appended.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The price is a non-nullable decimal and is always sent. Whether a value such as zero
            // or a negative amount is accepted is decided by the server.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.OverrideCartLinePrice"), new global::Microsoft.OData.Client.BodyOperationParameter("cartLineId", cartLineId), new global::Microsoft.OData.Client.BodyOperationParameter("price", price));
        }
        ///  Gets accept information.
        ///  When this service method is called, the caller will know under which point connection will be established or card payment process started.
        ///  The card Payment Accept settings.
        ///  The extension properties.
        ///  DatabaseException: One of the shopping cart lines contains an invalid product identifier.
        ///  DatabaseException: The currency code does not exist.
        ///  CartValidationException: The shopping cart lines are empty., The shopping cart lines have inconsistent number of ItemTaxGroupLines in one of its SalesTaxes., The shopping cart lines have inconsistent data in one of its ItemTaxGroupLines
        ///  CartValidationException HTTP internal server error, request could not be processed.
        ///  CartValidationException Payment method is not allowed or invalid. Details: *ValidationResultErrorMessage
        ///  You have to add BusinessDatabaseAccessPermission or CashierBusinessDatabaseAccessPermission to make successful calls to this service.
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCardPaymentAcceptPoint")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CardPaymentAcceptPoint> GetCardPaymentAcceptPoint(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CardPaymentAcceptSettings cardPaymentAcceptSettings, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceProperty> extensionProperties)
        {
            // This is the same composability guard as the other cart actions.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // This returns a CardPaymentAcceptPoint, not the cart. The settings and extension
            // properties go in the body, and a null extensionProperties is sent as null.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CardPaymentAcceptPoint>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetCardPaymentAcceptPoint"), new global::Microsoft.OData.Client.BodyOperationParameter("cardPaymentAcceptSettings", cardPaymentAcceptSettings), new global::Microsoft.OData.Client.BodyOperationParameter("extensionProperties", extensionProperties));
        }
    }
}
