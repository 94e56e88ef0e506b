/*
 * Turns OData client queries over sales orders, carts, commerce lists and product lists into
 * action calls against the retail server, with one extension method per server action. Each method
 * takes the same two steps: it rejects a source query that cannot take another path segment, then
 * builds an action query that shares the source's context, adds the namespace-qualified action
 * name to the source's request URI and carries the arguments as named body parameters. Nothing is
 * sent here; the caller runs the returned object later, for example with Execute or GetValue. The
 * receiver type decides where an action can be chained, on a collection query or on a
 * single-entity query. The return type decides how the response is read: as a collection, as one
 * value, or as no payload.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using Microsoft.OData.Client;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    #region Action/Function wrapper class for Microsoft.Dynamics.Retail.RetailServerLibrary
    public static partial class ExtensionMethods
    {
        /// <summary>Invoke action GetOrderInvoices</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetOrderInvoices")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrderInvoice> GetOrderInvoices(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, string customerId)
        {
            // The composability check runs before any URI is built, so a source that cannot be
            // extended fails here with NotSupportedException and no request is ever made. A null
            // source fails even earlier, with NullReferenceException when IsComposable is read.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // AppendRequestUri adds the action name as a new path segment: a source URI ending in
            // /S becomes .../S/Microsoft.Dynamics.Retail.RetailServerLibrary.GetOrderInvoices. The
            // result reuses source.Context, so it runs with the same context object as the query
            // it was chained from. customerId is sent in the request body under the key
            // "customerId", and that key string must match the server's parameter name exactly.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrderInvoice>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetOrderInvoices"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("customerId", customerId)});
        }
        /// <summary>Invoke action GetInvoices</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetInvoices")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrderInvoice> GetInvoices(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InvoiceSearchCriteria invoiceSearchCriteria)
        {
            // Uses the same receiver and result type as GetOrderInvoices, but narrows the search
            // with one criteria object instead of a customer id.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The whole criteria object goes into the body as a single value under
            // "invoiceSearchCriteria". The result is a collection query of OrderInvoice, so
            // executing it enumerates the invoices returned.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrderInvoice>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetInvoices"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("invoiceSearchCriteria", invoiceSearchCriteria)});
        }
        /// <summary>Invoke action GetInvoiceDetails</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetInvoiceDetails")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesInvoice> GetInvoiceDetails(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InvoiceDetailsSearchCriteria invoiceDetailsSearchCriteria)
        {
            // Chained on the sales order collection like the other invoice lookups, but it expects
            // one invoice back rather than a list.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // DataServiceActionQuerySingle reads the response as one SalesInvoice value instead of
            // enumerating it; the search input is again a single criteria object under its own
            // body key.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesInvoice>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetInvoiceDetails"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("invoiceDetailsSearchCriteria", invoiceDetailsSearchCriteria)});
        }
        /// <summary>Invoke action RecallSalesInvoice</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecallSalesInvoice")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> RecallSalesInvoice(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string transactionId, string invoiceId)
        {
            // The receiver is the Cart collection query, not a single cart, so the URI names no
            // particular cart. Apart from the path, the server receives only transactionId and
            // invoiceId.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Both body parameters are strings and are matched by name, so swapping the two
            // arguments at a call site compiles without complaint and sends the values under the
            // wrong keys. The response is read as one Cart.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RecallSalesInvoice"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("transactionId", transactionId), 
                    new global::Microsoft.OData.Client.BodyOperationParameter("invoiceId", invoiceId)});
        }
        /// <summary>Invoke action GetInvoicedSalesLinesBySalesIds</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetInvoicedSalesLinesBySalesIds")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesLine> GetInvoicedSalesLinesBySalesIds(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, global::System.Collections.Generic.ICollection<string> salesIds)
        {
            // Bound to the sales order collection; all ids go in one request instead of one call
            // per id.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // salesIds is passed as one collection-valued body parameter under "salesIds"; the
            // result enumerates SalesLine items.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetInvoicedSalesLinesBySalesIds"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("salesIds", salesIds)});
        }
        /// <summary>Invoke action AddOrderInvoice</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddOrderInvoice")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> AddOrderInvoice(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string invoiceId, string lineDescription)
        {
            // Unlike RecallSalesInvoice, this action needs a single-cart query
            // (DataServiceQuerySingle<Cart>), so the caller must first select one cart; the cart
            // collection query does not offer this method.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // invoiceId and lineDescription become two separate body keys, and the updated Cart is
            // read back as a single value.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AddOrderInvoice"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("invoiceId", invoiceId), 
                    new global::Microsoft.OData.Client.BodyOperationParameter("lineDescription", lineDescription)});
        }
        /// <summary>Invoke action AddInvoices</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddInvoices")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> AddInvoices(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, global::System.Collections.Generic.ICollection<string> invoiceIds)
        {
            // A plural form of AddOrderInvoice: it uses the same single-cart receiver and Cart
            // result, but takes a collection of invoice ids and no line description.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The ids are sent together as one collection under "invoiceIds", so one request
            // covers every invoice in the collection.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AddInvoices"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("invoiceIds", invoiceIds)});
        }
        /// <summary>Invoke action CreatePickingList</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreatePickingList")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery CreatePickingList(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, string salesId)
        {
            // Chained on the sales order collection; the order is named only by salesId in the
            // body, not by a key in the URI.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The non-generic DataServiceActionQuery declares no result type; executing it yields
            // only the operation response, so no payload can be read back from this action.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.CreatePickingList"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("salesId", salesId)});
        }
        /// <summary>Invoke action CreatePickingListForItems</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreatePickingListForItems")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> CreatePickingListForItems(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, string salesId, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PickAndPackSalesLineParameter> pickAndPackSalesLineParameters)
        {
            // Takes the same salesId as CreatePickingList, plus a collection of per-line
            // parameters, and unlike that method it declares a result.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The response is read as a single string value. The line parameters are sent as one
            // collection under "pickAndPackSalesLineParameters", next to "salesId".
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.CreatePickingListForItems"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("salesId", salesId), 
                    new global::Microsoft.OData.Client.BodyOperationParameter("pickAndPackSalesLineParameters", pickAndPackSalesLineParameters)});
        }
        /// <summary>Invoke action CreatePackingSlip</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreatePackingSlip")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery CreatePackingSlip(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, string salesId)
        {
            // Has the same receiver and signature shape as CreatePickingList; only the action name
            // differs, so calling the wrong one of the two is not caught at compile time.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Like CreatePickingList, this is a non-generic query with no result type; only
            // salesId is sent in the body.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.CreatePackingSlip"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("salesId", salesId)});
        }
        /// <summary>Invoke action GetFulfillmentLineUserAlerts</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetFulfillmentLineUserAlerts")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLineUserAlerts> GetFulfillmentLineUserAlerts(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLineParameter> FulfillmentLineParameter, int FulfillmentOperation)
        {
            // These C# parameter names start with capitals, and the body key strings copy them
            // exactly ("FulfillmentLineParameter", "FulfillmentOperation"). The server matches the
            // strings, not the C# names.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // FulfillmentOperation is a plain int with no range check here, so any int value goes
            // into the body. The result enumerates FulfillmentLineUserAlerts entries.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLineUserAlerts>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetFulfillmentLineUserAlerts"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("FulfillmentLineParameter", FulfillmentLineParameter), 
                    new global::Microsoft.OData.Client.BodyOperationParameter("FulfillmentOperation", FulfillmentOperation)});
        }
        /// <summary>Invoke action GetByCustomer</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetByCustomer")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> GetByCustomer(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> source, string customerId)
        {
            // The receiver is the CommerceList collection query, and the customer is chosen only
            // by the customerId body value.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Returns a collection query, so executing it enumerates every CommerceList returned
            // for that customer, which may be none.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetByCustomer"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("customerId", customerId)});
        }
        /// <summary>Invoke action AddLines</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> AddLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListLine> commerceListLines)
        {
            // AddLines, UpdateLines and RemoveLines share one signature: a single-list receiver
            // and a collection of CommerceListLine. Only the action name tells them apart, so the
            // same line collection gives a different server operation depending on which method is
            // called.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The lines go in the body under "commerceListLines", and the list is read back as one
            // CommerceList value.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AddLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("commerceListLines", commerceListLines)});
        }
        /// <summary>Invoke action UpdateLines</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpdateLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> UpdateLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListLine> commerceListLines)
        {
            // Needs a single-list query, like AddLines; the list being changed is the one that
            // query selects.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Uses the same body key as AddLines; only the appended action segment differs.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("commerceListLines", commerceListLines)});
        }
        /// <summary>Invoke action RemoveLines</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> RemoveLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListLine> commerceListLines)
        {
            // Needs a single-list query, like AddLines and UpdateLines; the lines to remove are
            // given as full CommerceListLine objects, not as ids.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The CommerceList is read back as one value, the same as for the other line actions.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RemoveLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("commerceListLines", commerceListLines)});
        }
        /// <summary>Invoke action MoveLines</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MoveLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> MoveLines(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListLine> commerceListLines, long destinationId)
        {
            // Unlike AddLines, this is chained on the CommerceList collection query, so the URI
            // names no source list; the only inputs are the lines and a long destinationId. The
            // receiver is a collection, but the result is still a single CommerceList.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // destinationId is sent as a 64-bit number next to the line collection; the response
            // is read through DataServiceActionQuerySingle.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.MoveLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("commerceListLines", commerceListLines), 
                    new global::Microsoft.OData.Client.BodyOperationParameter("destinationId", destinationId)});
        }
        /// <summary>Invoke action CopyLines</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CopyLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> CopyLines(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListLine> commerceListLines, long destinationId)
        {
            // Has the same receiver, parameters and result type as MoveLines; only the action name
            // differs.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The body keys "commerceListLines" and "destinationId" are the same as for MoveLines.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.CopyLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("commerceListLines", commerceListLines), 
                    new global::Microsoft.OData.Client.BodyOperationParameter("destinationId", destinationId)});
        }
        /// <summary>Invoke action AddContributors</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddContributors")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> AddContributors(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListContributor> commerceListContributors)
        {
            // Needs a single-list query; the contributors are sent together as one collection.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The body key is "commerceListContributors", and the updated CommerceList is read
            // back as one value.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AddContributors"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("commerceListContributors", commerceListContributors)});
        }
        /// <summary>Invoke action RemoveContributors</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveContributors")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> RemoveContributors(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListContributor> commerceListContributors)
        {
            // Mirrors AddContributors in receiver, parameter type and body key; the action name
            // alone selects removal.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Sends the same collection shape as AddContributors and reads one CommerceList back.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RemoveContributors"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("commerceListContributors", commerceListContributors)});
        }
        /// <summary>Invoke action CreateInvitations</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateInvitations")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> CreateInvitations(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceListInvitation> commerceListInvitations)
        {
            // Needs a single-list query, so invitations are always created against the list that
            // query selects.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The invitations go under "commerceListInvitations", and the list is returned as a
            // single value.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.CreateInvitations"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("commerceListInvitations", commerceListInvitations)});
        }
        /// <summary>Invoke action AcceptInvitation</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcceptInvitation")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery AcceptInvitation(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceList> source, string invitationToken, string customerId)
        {
            // Chained on the CommerceList collection query, with no list key in the URI; the list
            // is reached only through invitationToken and customerId.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Non-generic, like CreatePickingList, so executing it gives only the operation
            // response. Both string arguments are matched by body key, not by position.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AcceptInvitation"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("invitationToken", invitationToken), 
                    new global::Microsoft.OData.Client.BodyOperationParameter("customerId", customerId)});
        }
        /// <summary>Invoke action Search</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Search")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductList> Search(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductList> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductListSearchCriteria searchCriteria)
        {
            // The short name "Search" is unique here only because the appended segment is
            // namespace-qualified; it is chained on the ProductList collection query.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The criteria object goes under "searchCriteria", and the result enumerates the
            // matching ProductList entries.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductList>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Search"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("searchCriteria", searchCriteria)});
        }
        /// <summary>Invoke action GetProductListLines</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetProductListLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductListLine> GetProductListLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductList> source, string searchText)
        {
            // Needs a single-product-list query, so the lines come from the list that query
            // selects; the only filter is searchText.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The result is a collection query of ProductListLine, not the ProductList itself.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductListLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetProductListLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("searchText", searchText)});
        }
        /// <summary>Invoke action AddProductListLines</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddProductListLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductListLine> AddProductListLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductList> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductListLine> productListLines)
        {
            // Unlike AddLines on commerce lists, which returns the whole list, this returns a
            // collection of ProductListLine entries.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The lines are sent as one collection under "productListLines".
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductListLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AddProductListLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("productListLines", productListLines)});
        }
        /// <summary>Invoke action UpdateProductListLines</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpdateProductListLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductListLine> UpdateProductListLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductList> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductListLine> productListLines)
        {
            // Has the same receiver, body key and result type as AddProductListLines; only the
            // action name differs.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The response is enumerated as ProductListLine entries, in the same way as for
            // AddProductListLines.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductListLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateProductListLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("productListLines", productListLines)});
        }
        /// <summary>Invoke action RemoveProductListLines</summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveProductListLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery RemoveProductListLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductList> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductListLine> productListLines)
        {
            // Takes the same input as AddProductListLines and UpdateProductListLines but declares
            // no result type, so no lines come back.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The non-generic action query gives only the operation response when executed. The
            // lines still go under the "productListLines" body key.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RemoveProductListLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                    new global::Microsoft.OData.Client.BodyOperationParameter("productListLines", productListLines)});
        }
    }
    #endregion
}
