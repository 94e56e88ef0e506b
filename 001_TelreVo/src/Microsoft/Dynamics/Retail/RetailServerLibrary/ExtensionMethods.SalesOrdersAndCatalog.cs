/*
 * Builds deferred OData action requests that are bound to queries over carts, sales orders,
 * product catalogs, categories, products and stores. Every method follows the same path. It
 * rejects a source query whose IsComposable is false. It then appends the namespace-qualified
 * action name to the source's request URI. Finally it wraps that URI, the source's context and the
 * caller's arguments, as named body parameters, in a new action query. Nothing is sent until the
 * caller executes the returned query. The return type decides the result shape: one value, a
 * collection, or no typed result.
 */
using Microsoft.OData.Client;


namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    /// <summary>
    /// Represents extension methods.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.RetrieveCardPaymentAcceptResult action. Returns the result of the card payment processing.
        /// </summary>
        /// <parameter name="resultAccessCode">Result access code received from the payment processing system.</parameter>
        /// <parameter name="extensionProperties">Bag of properties required to identify third party extension to execute the action.</parameter>
        /// <parameter name="cartId">Identifier of the Cart for which the result is being retrieved.</parameter>
        /// <parameter name="settings">Settings used to retrieve the result of card payment processing.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetrieveCardPaymentAcceptResult")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CardPaymentAcceptResult> RetrieveCardPaymentAcceptResult(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string resultAccessCode, global::System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceProperty> extensionProperties, string cartId, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.RetrievePaymentResultSettings settings)
        {
            // This guard runs before any URI is built, so nothing is created from a source that
            // cannot take another path segment. A null source throws a NullReferenceException
            // here, because the property is read directly.
            if (!source.IsComposable)
            {
                // This is thrown from this call itself, not from a later Execute. Every method in
                // this class uses the same message text, so the stack trace, not the message,
                // shows which action was being composed.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The cart query's URI gains one segment. For example, a source that addresses the
            // cart set becomes that URI followed by
            // /Microsoft.Dynamics.Retail.RetailServerLibrary.RetrieveCardPaymentAcceptResult. The
            // four arguments travel in the body under the literal names given here, so those
            // strings, not the C# parameter names, must match what the action declares.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CardPaymentAcceptResult>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RetrieveCardPaymentAcceptResult"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("resultAccessCode", resultAccessCode), 
                new global::Microsoft.OData.Client.BodyOperationParameter("extensionProperties", extensionProperties), 
                new global::Microsoft.OData.Client.BodyOperationParameter("cartId", cartId), 
                new global::Microsoft.OData.Client.BodyOperationParameter("settings", settings)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.GetReceipts action.
        /// </summary>
        /// <parameter name="receiptRetrievalCriteria">Receipt retrieval criteria.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetReceipts")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt> GetReceipts(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReceiptRetrievalCriteria receiptRetrievalCriteria)
        {
            // Here the source is a single-entity query, so the action is bound to one sales order
            // that the source URI addresses. It is not bound to the whole set.
            if (!source.IsComposable)
            {
                // This is reached when the single-order query cannot be extended with the action
                // segment.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Only the criteria object goes into the body. The order's identity is carried by the
            // URI inherited from source. Executing the query yields a collection of Receipt, even
            // though the binding is to a single order.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetReceipts"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("receiptRetrievalCriteria", receiptRetrievalCriteria)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.SendReceipt action.
        /// </summary>
        /// <parameter name="searchCriteria">Receipt search criteria.</parameter>
        /// <parameter name="recipientAddresses">list of target email addresses for email receipt.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SendReceipt")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery SendReceipt(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchReceiptCriteria searchCriteria, global::System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ElectronicAddress> recipientAddresses)
        {
            // This method binds to the sales order collection rather than to one order, unlike
            // GetReceipts. The URI names only the set, and the body carries the search criteria
            // and the recipients.
            if (!source.IsComposable)
            {
                // This is thrown before the recipient collection is read, so an invalid source
                // fails the same way whatever addresses are passed.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The non-generic action query declares no result type, so executing it gives back
            // only the operation response. The criteria and the ElectronicAddress collection are
            // both sent as named body parameters, in this order.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SendReceipt"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("searchCriteria", searchCriteria), 
                new global::Microsoft.OData.Client.BodyOperationParameter("recipientAddresses", recipientAddresses)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.GetGiftReceipts action.
        /// </summary>
        /// <parameter name="SalesLineNumbers">Order line numbers.</parameter>
        /// <parameter name="receiptRetrievalCriteria">Receipt retrieval criteria.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetGiftReceipts")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt> GetGiftReceipts(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, global::System.Collections.Generic.ICollection<decimal> SalesLineNumbers, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReceiptRetrievalCriteria receiptRetrievalCriteria)
        {
            // Like GetReceipts, this binds to a single sales order. The line numbers are decimals,
            // matching the ICollection<decimal> parameter type.
            if (!source.IsComposable)
            {
                // The same composability rule applies to single-entity sources as to collection
                // sources.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The body key SalesLineNumbers keeps its leading capital because the key is taken
            // verbatim from this string. Renaming the C# parameter leaves the request unchanged,
            // but editing the string changes what the server receives.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetGiftReceipts"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("SalesLineNumbers", SalesLineNumbers), 
                new global::Microsoft.OData.Client.BodyOperationParameter("receiptRetrievalCriteria", receiptRetrievalCriteria)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.GetByReceiptId action.
        /// </summary>
        /// <parameter name="receiptId">Receipt Identifier.</parameter>
        /// <parameter name="orderStoreNumber">Store number where the original transaction took place.</parameter>
        /// <parameter name="orderTerminalId">Terminal where the original transaction took place.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetByReceiptId")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> GetByReceiptId(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, string receiptId, string orderStoreNumber, string orderTerminalId)
        {
            // This binds to the sales order set. All three lookup values (receipt, store number
            // and terminal) go in the body, and none of them go in the URI.
            if (!source.IsComposable)
            {
                // This is thrown before any of the three strings is used.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The result is a collection query of SalesOrder, even though the lookup is by a
            // receipt id, so callers enumerate whatever comes back. The three strings are passed
            // through unchanged, with no trimming or validation in this method.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetByReceiptId"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("receiptId", receiptId), 
                new global::Microsoft.OData.Client.BodyOperationParameter("orderStoreNumber", orderStoreNumber), 
                new global::Microsoft.OData.Client.BodyOperationParameter("orderTerminalId", orderTerminalId)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.GetCatalogs action.
        /// </summary>
        /// <parameter name="channelId">The channel ID.</parameter>
        /// <parameter name="activeOnly">Whether to retrieve active catalogs only.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCatalogs")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalog> GetCatalogs(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalog> source, long channelId, bool activeOnly)
        {
            // This binds to the catalog set. channelId and activeOnly are value types, so neither
            // can be null and both are always included in the body.
            if (!source.IsComposable)
            {
                // A non-composable catalog query stops here, before the channel and flag are
                // boxed.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The long and the bool are boxed into BodyOperationParameter values. With activeOnly
            // false, for example, the body still carries an explicit false for activeOnly rather
            // than leaving the key out.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductCatalog>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetCatalogs"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("channelId", channelId), 
                new global::Microsoft.OData.Client.BodyOperationParameter("activeOnly", activeOnly)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.ShipFulfillmentLines action.
        /// </summary>
        /// <parameter name="ShipFulfillmentLines">Ship fulfillment lines for ship.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShipFulfillmentLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery ShipFulfillmentLines(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, global::System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ShipFulfillmentLine> ShipFulfillmentLines)
        {
            // This is one of several fulfillment actions bound to the sales order collection. The
            // lines to act on are identified only by the collection in the body.
            if (!source.IsComposable)
            {
                // This is the same guard as in the other fulfillment methods. It is checked before
                // the action segment is appended.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The ShipFulfillmentLines collection is sent under a body key of the same name. The
            // non-generic query exposes no typed result, so success is observed only through the
            // operation response.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.ShipFulfillmentLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("ShipFulfillmentLines", ShipFulfillmentLines)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.AcceptFulfillmentLines action.
        /// </summary>
        /// <parameter name="FulfillmentLineParameter">Fulfillment line parameter.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcceptFulfillmentLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery AcceptFulfillmentLines(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, global::System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLineParameter> FulfillmentLineParameter)
        {
            // The accept, pick, pack and mark-as-picked methods share this exact parameter shape:
            // a collection of FulfillmentLineParameter under the body key
            // FulfillmentLineParameter.
            if (!source.IsComposable)
            {
                // This is thrown before the accept segment is built.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The qualified action string is the only difference from the pick and pack methods. A
            // typo here would address a different or unknown action, and the compiler would not
            // catch it.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AcceptFulfillmentLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("FulfillmentLineParameter", FulfillmentLineParameter)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.PickFulfillmentLines action.
        /// </summary>
        /// <parameter name="FulfillmentLineParameter">Fulfillment line parameter.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickFulfillmentLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery PickFulfillmentLines(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, global::System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLineParameter> FulfillmentLineParameter)
        {
            // The pick action is checked for composability before its URI is built, in the same
            // way as accept.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The body is identical to AcceptFulfillmentLines. The segment PickFulfillmentLines
            // alone selects the server operation.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.PickFulfillmentLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("FulfillmentLineParameter", FulfillmentLineParameter)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.PackFulfillmentLines action.
        /// </summary>
        /// <parameter name="FulfillmentLineParameter">Fulfillment line parameter.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PackFulfillmentLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery PackFulfillmentLines(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, global::System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLineParameter> FulfillmentLineParameter)
        {
            // This method has the same binding and parameter as pick and accept. Only the pack
            // action name differs.
            if (!source.IsComposable)
            {
                // A non-composable source fails here, before the pack request exists.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The lines go under the same FulfillmentLineParameter key that the pick and accept
            // methods use. As with those methods, the non-generic query exposes no typed result.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.PackFulfillmentLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("FulfillmentLineParameter", FulfillmentLineParameter)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.MarkFulfillmentLinesAsPacked action.
        /// </summary>
        /// <parameter name="FulfillmentLineParameter">Fulfillment line parameter.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MarkFulfillmentLinesAsPacked")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> MarkFulfillmentLinesAsPacked(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, global::System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLineParameter> FulfillmentLineParameter)
        {
            // It takes the same collection as PackFulfillmentLines, but it is declared to return
            // one string, not an untyped response.
            if (!source.IsComposable)
            {
                // This is the same guard text as elsewhere. Nothing distinguishes this action in
                // the exception.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // DataServiceActionQuerySingle<string> means that executing the query yields a single
            // string rather than an enumerable. The body key FulfillmentLineParameter matches the
            // one used by the pack action.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.MarkFulfillmentLinesAsPacked"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("FulfillmentLineParameter", FulfillmentLineParameter)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.MarkAsPicked action.
        /// </summary>
        /// <parameter name="FulfillmentLineParameter">Fulfillment line parameter.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MarkAsPicked")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery MarkAsPicked(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, global::System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLineParameter> FulfillmentLineParameter)
        {
            // This binds to the sales order collection with the same single-collection parameter
            // as the other fulfillment actions.
            if (!source.IsComposable)
            {
                // This is thrown before the mark-as-picked URI is composed.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The segment MarkAsPicked differs from the PickFulfillmentLines segment, although the
            // body key and element type are the same. Picking the wrong method therefore sends a
            // valid-looking request to a different action.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.MarkAsPicked"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("FulfillmentLineParameter", FulfillmentLineParameter)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.GetFulfillmentPickingLists action.
        /// </summary>
        /// <parameter name="pickingListFulfillmentLine">List of fulfillment lines to print for picking list.</parameter>
        /// <parameter name="hardwareProfileId">The RDL AX Form id to print the picking list.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetFulfillmentPickingLists")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt> GetFulfillmentPickingLists(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, global::System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLineParameter> pickingListFulfillmentLine, string hardwareProfileId)
        {
            // This binds to the sales order set. It pairs the lines to print with a hardware
            // profile id string that is passed as given.
            if (!source.IsComposable)
            {
                // A non-composable source is rejected before either argument is used.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The collection is sent under pickingListFulfillmentLine. That key differs from the
            // FulfillmentLineParameter key used by the pick action, even though the element type
            // is the same. The result is a collection of Receipt.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetFulfillmentPickingLists"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("pickingListFulfillmentLine", pickingListFulfillmentLine), 
                new global::Microsoft.OData.Client.BodyOperationParameter("hardwareProfileId", hardwareProfileId)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.GetFulfillmentLines action.
        /// </summary>
        /// <parameter name="fulfillmentLineSearchCriteria">sales line search criteria.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetFulfillmentLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLine> GetFulfillmentLines(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLineSearchCriteria fulfillmentLineSearchCriteria)
        {
            // This binds to the sales order set, but the requested items are fulfillment lines,
            // not orders.
            if (!source.IsComposable)
            {
                // This is thrown before the search criteria are wrapped.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The type argument FulfillmentLine, not the source's SalesOrder type, sets the
            // element type that callers enumerate. Only the criteria object is sent in the body.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetFulfillmentLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("fulfillmentLineSearchCriteria", fulfillmentLineSearchCriteria)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.GetFulfillmentPackingSlips action.
        /// </summary>
        /// <parameter name="packFulfillmentLines">List of fulfillment lines to print for packing slip.</parameter>
        /// <parameter name="hardwareProfileId">The RDL AX Form id to print the packing slip.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetFulfillmentPackingSlips")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt> GetFulfillmentPackingSlips(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, global::System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLineParameter> packFulfillmentLines, string hardwareProfileId)
        {
            // This has the same shape as GetFulfillmentPickingLists: a line collection plus a
            // hardware profile id, bound to the sales order set.
            if (!source.IsComposable)
            {
                // This is the same composability guard, applied before the packing-slip URI is
                // built.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The lines go under the body key packFulfillmentLines, which is another distinct key
            // for the same FulfillmentLineParameter element type. The results are a collection of
            // Receipt.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetFulfillmentPackingSlips"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("packFulfillmentLines", packFulfillmentLines), 
                new global::Microsoft.OData.Client.BodyOperationParameter("hardwareProfileId", hardwareProfileId)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.GetFulfillmentPackingSlipsById action.
        /// </summary>
        /// <parameter name="salesId">sales Id of the fulfillment line to print for packing slip.</parameter>
        /// <parameter name="PackingSlipId">PackingSlipId of the fulfillment line to print for packing slip.</parameter>
        /// <parameter name="hardwareProfileId">The RDL AX Form id to print the packing slip.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetFulfillmentPackingSlipsById")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt> GetFulfillmentPackingSlipsById(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, string salesId, string PackingSlipId, string hardwareProfileId)
        {
            // Unlike GetFulfillmentPackingSlips, this identifies what to print with a sales id and
            // a packing slip id, both strings, instead of a line collection.
            if (!source.IsComposable)
            {
                // This is thrown before any of the three identifiers is placed in the body.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The body keys are salesId, PackingSlipId and hardwareProfileId, and only
            // PackingSlipId is capitalized. The keys are sent exactly as written, so case matters
            // when editing them.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Receipt>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetFulfillmentPackingSlipsById"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("salesId", salesId), 
                new global::Microsoft.OData.Client.BodyOperationParameter("PackingSlipId", PackingSlipId), 
                new global::Microsoft.OData.Client.BodyOperationParameter("hardwareProfileId", hardwareProfileId)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.RejectFulfillmentLines action.
        /// </summary>
        /// <parameter name="RejectFulfillmentLines">Reject fulfillment lines for ship.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RejectFulfillmentLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery RejectFulfillmentLines(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, global::System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.RejectFulfillmentLine> RejectFulfillmentLines)
        {
            // This is the reject counterpart to ShipFulfillmentLines. It takes its own
            // RejectFulfillmentLine element type.
            if (!source.IsComposable)
            {
                // A non-composable source stops the reject request from being built.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The collection is sent under the key RejectFulfillmentLines, which shares its name
            // with the method. No typed result is declared.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RejectFulfillmentLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("RejectFulfillmentLines", RejectFulfillmentLines)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.GetCategories action.
        /// </summary>
        /// <parameter name="channelId">The channel ID.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCategories")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Category> GetCategories(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Category> source, long channelId)
        {
            // This binds to the category set. The channel is the only argument, and it is a long,
            // so it is always present.
            if (!source.IsComposable)
            {
                // This is thrown before the channel id is boxed.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Only channelId goes into the body. Which categories are addressed otherwise depends
            // on the source URI this call extends.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Category>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetCategories"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("channelId", channelId)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.GetChildren action.
        /// </summary>
        /// <parameter name="channelId">The channel ID.</parameter>
        /// <parameter name="categoryId">The category ID.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetChildren")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Category> GetChildren(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Category> source, long channelId, long categoryId)
        {
            // This is the category counterpart with an extra categoryId. Both ids are longs, so
            // both are always sent.
            if (!source.IsComposable)
            {
                // This is the same guard as in GetCategories.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // channelId and categoryId are sent as two separate named body parameters, in that
            // order.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Category>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetChildren"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("channelId", channelId), 
                new global::Microsoft.OData.Client.BodyOperationParameter("categoryId", categoryId)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.Search action.
        /// </summary>
        /// <parameter name="productSearchCriteria">Search criteria for the product ID search.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Search")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> Search(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchCriteria productSearchCriteria)
        {
            // The product Search and the store Search below append the same qualified segment
            // Search. They differ in C# only by source type and criteria type, which is how
            // overload resolution picks between them.
            if (!source.IsComposable)
            {
                // This is thrown before the product criteria are wrapped.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // On the wire, the only difference from the store Search is the set that the source
            // URI addresses and the body key productSearchCriteria. The results are a collection
            // of Product.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Search"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("productSearchCriteria", productSearchCriteria)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.GetRefiners action.
        /// </summary>
        /// <parameter name="productSearchCriteria">Search criteria for the product ID search.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetRefiners")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefiner> GetRefiners(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchCriteria productSearchCriteria)
        {
            // This takes the same ProductSearchCriteria and product-set binding as product Search,
            // but asks for ProductRefiner items instead of products.
            if (!source.IsComposable)
            {
                // This is the same composability guard as product Search.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The body key productSearchCriteria matches the key used by product Search, so one
            // criteria object can be reused for both calls.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefiner>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRefiners"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("productSearchCriteria", productSearchCriteria)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.Search action.
        /// </summary>
        /// <parameter name="storeSearchCriteria">Store search criteria.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Search")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> Search(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchStoreCriteria storeSearchCriteria)
        {
            // This binds to the store set through an OrgUnit query. Passing a product query
            // selects the other Search overload instead.
            if (!source.IsComposable)
            {
                // A non-composable OrgUnit query fails here.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The criteria go under the key storeSearchCriteria, and the results are a collection
            // of OrgUnit. The action segment is identical to product Search.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Search"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("storeSearchCriteria", storeSearchCriteria)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.Changes action.
        /// </summary>
        /// <parameter name="productSearchCriteria">Changed item search criteria.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Changes")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> Changes(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChangedProductsSearchCriteria productSearchCriteria)
        {
            // The body key is productSearchCriteria, although the argument type here is
            // ChangedProductsSearchCriteria rather than ProductSearchCriteria.
            if (!source.IsComposable)
            {
                // This is thrown before the changed-product criteria are used.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The results are a collection of Product. The request differs from
            // ReadChangedProducts only in the action segment.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Changes"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("productSearchCriteria", productSearchCriteria)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.BeginReadChangedProducts action. Initializes a session to get changed products.
        /// </summary>
        /// <parameter name="changedProductSearchCriteria">Products search criteria.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BeginReadChangedProducts")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReadChangedProductsSession> BeginReadChangedProducts(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChangedProductsSearchCriteria changedProductSearchCriteria)
        {
            // This returns a single ReadChangedProductsSession, not a product collection, so
            // callers read one object from the executed query.
            if (!source.IsComposable)
            {
                // This is the same guard applied to the product set.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The criteria go under changedProductSearchCriteria. That key differs from the
            // productSearchCriteria key used by Changes and ReadChangedProducts for the same
            // criteria type.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReadChangedProductsSession>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.BeginReadChangedProducts"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("changedProductSearchCriteria", changedProductSearchCriteria)});
        }

        /// <summary>
        /// Invokes the Microsoft.Dynamics.Retail.RetailServerLibrary.ReadChangedProducts action.
        /// </summary>
        /// <parameter name="productSearchCriteria">Search criteria to retrieve changed products.</parameter>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReadChangedProducts")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> ReadChangedProducts(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChangedProductsSearchCriteria productSearchCriteria)
        {
            // This method has the same criteria type, body key and product-set binding as Changes.
            // Only the action name differs.
            if (!source.IsComposable)
            {
                // This is thrown before the criteria are wrapped, which matches every other method
                // in this class.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Executing the query yields a collection of Product. Each call creates a new action
            // query over the source's context, so nothing is shared between calls apart from that
            // context.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.ReadChangedProducts"), new global::Microsoft.OData.Client.BodyOperationParameter[] { 
                new global::Microsoft.OData.Client.BodyOperationParameter("productSearchCriteria", productSearchCriteria)});
        }
    }
}
