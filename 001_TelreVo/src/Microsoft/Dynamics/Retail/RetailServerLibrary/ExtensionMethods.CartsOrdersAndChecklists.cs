#pragma warning disable 1591

namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    using System;
    using System.Collections.Generic;
    using Simple.OData.Client;
    using RetailServerLibrary = TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetLineDeliveryOptionsByChannelId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetLineDeliveryOptionsByChannelId")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesLineDeliveryOption> GetLineDeliveryOptionsByChannelId(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.LineShippingAddress> lineShippingAddresses, long channelId, Nullable<int> filterOption)
        {
            // The composability check comes first, so a source that already ends in a
            // non-composable segment is rejected before any URI is built or any parameter is
            // wrapped. The same guard opens every method below, and each throws the same message,
            // so the exception text alone does not show which action was refused.
            if ((source.IsComposable == false))
            {
                // This is thrown at the moment the extension method is called, not when the query
                // is executed, so a try block that wraps only the later Execute call will not
                // catch it.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The URI becomes the cart's URI plus the qualified action name, for example
            // Carts('42') turning into
            // Carts('42')/Microsoft.Dynamics.Retail.RetailServerLibrary.GetLineDeliveryOptionsByChannelId.
            // The three arguments go into the request body under the names lineShippingAddresses,
            // channelId and filterOption. The server binds these strings, not the C# parameter
            // names, so renaming a string breaks the call while renaming a parameter does not. A
            // null filterOption is passed along with no default applied.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesLineDeliveryOption>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetLineDeliveryOptionsByChannelId"), new global::Microsoft.OData.Client.BodyOperationParameter("lineShippingAddresses", lineShippingAddresses), new global::Microsoft.OData.Client.BodyOperationParameter("channelId", channelId), new global::Microsoft.OData.Client.BodyOperationParameter("filterOption", filterOption));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetLineDeliveryOptions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetLineDeliveryOptions")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesLineDeliveryOption> GetLineDeliveryOptions(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.LineShippingAddress> lineShippingAddresses, Nullable<int> filterOption)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This differs from GetLineDeliveryOptionsByChannelId only in the action name and in
            // leaving channelId out of the body. Both return a collection query, so callers
            // enumerate the SalesLineDeliveryOption results rather than reading a single value.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesLineDeliveryOption>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetLineDeliveryOptions"), new global::Microsoft.OData.Client.BodyOperationParameter("lineShippingAddresses", lineShippingAddresses), new global::Microsoft.OData.Client.BodyOperationParameter("filterOption", filterOption));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetDeliveryPreferences in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDeliveryPreferences")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartDeliveryPreferences> GetDeliveryPreferences(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This is the only method here with no body parameters; the action query carries just
            // the shared context and the extended URI. Because the result is the Single variant,
            // it is read as one CartDeliveryPreferences object rather than enumerated.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartDeliveryPreferences>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetDeliveryPreferences"));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetDeliveryOptions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDeliveryOptions")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DeliveryOption> GetDeliveryOptions(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Address shippingAddress, System.Collections.Generic.ICollection<string> cartLineIds, Nullable<int> filterOption, Nullable<bool> ignoreLinesWithDeliveryMode)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Four body parameters are sent, two of them nullable. filterOption and
            // ignoreLinesWithDeliveryMode are passed with no defaulting, so leaving them null
            // leaves the choice to the service. cartLineIds and shippingAddress are forwarded as
            // given, and neither an empty collection nor a null address is checked or replaced
            // here.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DeliveryOption>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetDeliveryOptions"), new global::Microsoft.OData.Client.BodyOperationParameter("shippingAddress", shippingAddress), new global::Microsoft.OData.Client.BodyOperationParameter("cartLineIds", cartLineIds), new global::Microsoft.OData.Client.BodyOperationParameter("filterOption", filterOption), new global::Microsoft.OData.Client.BodyOperationParameter("ignoreLinesWithDeliveryMode", ignoreLinesWithDeliveryMode));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateLineDeliverySpecifications in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpdateLineDeliverySpecifications")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> UpdateLineDeliverySpecifications(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.LineDeliverySpecification> lineDeliverySpecifications)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The whole collection of line specifications goes out as one body parameter in a
            // single request, not one request per line. The Single Cart result means executing it
            // yields one cart object as the service returns it.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateLineDeliverySpecifications"), new global::Microsoft.OData.Client.BodyOperationParameter("lineDeliverySpecifications", lineDeliverySpecifications));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateDeliverySpecification in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpdateDeliverySpecification")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> UpdateDeliverySpecification(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DeliverySpecification deliverySpecification)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This is the singular counterpart of UpdateLineDeliverySpecifications. It sends one
            // DeliverySpecification under the body name deliverySpecification and has the same
            // single-Cart result type.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateDeliverySpecification"), new global::Microsoft.OData.Client.BodyOperationParameter("deliverySpecification", deliverySpecification));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.AddCharge in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddCharge")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> AddCharge(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, int moduleTypeValue, string chargeCode, decimal amount)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // amount is a decimal and moduleTypeValue an int, and neither is range-checked here,
            // so a zero or negative amount reaches the server unchanged. Each value is identified
            // in the body by its name string, and the target cart comes from the URI of the source
            // query.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AddCharge"), new global::Microsoft.OData.Client.BodyOperationParameter("moduleTypeValue", moduleTypeValue), new global::Microsoft.OData.Client.BodyOperationParameter("chargeCode", chargeCode), new global::Microsoft.OData.Client.BodyOperationParameter("amount", amount));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.OverrideCharge in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OverrideCharge")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> OverrideCharge(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string chargeLineId, decimal amount, System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCodeLine> reasonCodeLines)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Unlike AddCharge, this picks an existing charge by chargeLineId instead of a module
            // type and charge code. A collection of ReasonCodeLine items travels with the new
            // amount, and a null or empty collection is forwarded without substitution.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.OverrideCharge"), new global::Microsoft.OData.Client.BodyOperationParameter("chargeLineId", chargeLineId), new global::Microsoft.OData.Client.BodyOperationParameter("amount", amount), new global::Microsoft.OData.Client.BodyOperationParameter("reasonCodeLines", reasonCodeLines));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.AddCartLineCharge in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddCartLineCharge")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> AddCartLineCharge(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string cartLineId, int moduleTypeValue, string chargeCode, decimal amount)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This is the line-level form of AddCharge. It sends the same three values plus
            // cartLineId as the first body parameter, so the cart is addressed by the URI and the
            // line within it by the body.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AddCartLineCharge"), new global::Microsoft.OData.Client.BodyOperationParameter("cartLineId", cartLineId), new global::Microsoft.OData.Client.BodyOperationParameter("moduleTypeValue", moduleTypeValue), new global::Microsoft.OData.Client.BodyOperationParameter("chargeCode", chargeCode), new global::Microsoft.OData.Client.BodyOperationParameter("amount", amount));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.OverrideCartLineCharge in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OverrideCartLineCharge")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> OverrideCartLineCharge(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string cartLineId, string chargeLineId, decimal amount, System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCodeLine> reasonCodeLines)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Both identifiers are sent: cartLineId selects the line and chargeLineId the charge
            // on it. The new amount and reason codes follow as in OverrideCharge, giving four body
            // parameters in all.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.OverrideCartLineCharge"), new global::Microsoft.OData.Client.BodyOperationParameter("cartLineId", cartLineId), new global::Microsoft.OData.Client.BodyOperationParameter("chargeLineId", chargeLineId), new global::Microsoft.OData.Client.BodyOperationParameter("amount", amount), new global::Microsoft.OData.Client.BodyOperationParameter("reasonCodeLines", reasonCodeLines));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.SearchSalesTransactionsByReceiptId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchSalesTransactionsByReceiptId")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> SearchSalesTransactionsByReceiptId(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, string receiptId)
        {
            if ((source.IsComposable == false))
            {
                // The guard is identical for collection sources: a non-composable SalesOrder query
                // is refused here just as a non-composable cart query is above.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // From here the source is the SalesOrder collection query instead of one cart. The
            // action is therefore appended to a collection URI, so a source ending in SalesOrders
            // becomes
            // SalesOrders/Microsoft.Dynamics.Retail.RetailServerLibrary.SearchSalesTransactionsByReceiptId.
            // The receipt id is sent in the body rather than as a key in the URI.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchSalesTransactionsByReceiptId"), new global::Microsoft.OData.Client.BodyOperationParameter("receiptId", receiptId));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.Search in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Search")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> Search(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderSearchCriteria salesOrderSearchCriteria)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This takes the same source type and returns the same SalesOrder collection as the
            // receipt search. Here the whole SalesOrderSearchCriteria object is serialized as the
            // single body parameter.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Search"), new global::Microsoft.OData.Client.BodyOperationParameter("salesOrderSearchCriteria", salesOrderSearchCriteria));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.SearchOrders in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchOrders")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> SearchOrders(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrderSearchCriteria orderSearchCriteria)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This matches Search except for the action name and the criteria type.
            // OrderSearchCriteria is sent under the body name orderSearchCriteria, and both return
            // an enumerable SalesOrder query.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchOrders"), new global::Microsoft.OData.Client.BodyOperationParameter("orderSearchCriteria", orderSearchCriteria));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetOrders in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetOrders")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderContextualOperationsMap> GetOrders(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderContextualOperationsMap> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrderSearchCriteria orderSearchCriteria)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // GetOrders takes the same OrderSearchCriteria as SearchOrders but is bound to the
            // SalesOrderContextualOperationsMap collection. It returns items of that map type
            // instead of plain SalesOrder records.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderContextualOperationsMap>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetOrders"), new global::Microsoft.OData.Client.BodyOperationParameter("orderSearchCriteria", orderSearchCriteria));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetFulfillmentLines in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetFulfillmentLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLineContextualOperationsMap> GetFulfillmentLines(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrderContextualOperationsMap> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLineSearchCriteria fulfillmentLineSearchCriteria)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The source type and result type differ here. The query must start from the
            // SalesOrderContextualOperationsMap collection even though the items returned are
            // FulfillmentLineContextualOperationsMap, and this method accepts no other source
            // type.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FulfillmentLineContextualOperationsMap>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetFulfillmentLines"), new global::Microsoft.OData.Client.BodyOperationParameter("fulfillmentLineSearchCriteria", fulfillmentLineSearchCriteria));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.SearchChecklists in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchChecklists")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist> SearchChecklists(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistSearchCriteria checklistSearchCriteria)
        {
            // The same guard protects the checklist actions, each of which extends the Checklist
            // collection query rather than a single checklist.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // SearchChecklists sends only the criteria object. The task methods that follow also
            // send userGraphToken as a second body parameter.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchChecklists"), new global::Microsoft.OData.Client.BodyOperationParameter("checklistSearchCriteria", checklistSearchCriteria));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.SearchTasks in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchTasks")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistTask> SearchTasks(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TaskSearchCriteria taskSearchCriteria, string userGraphToken)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This is bound to the Checklist collection but yields ChecklistTask items.
            // userGraphToken is sent as a body parameter beside the criteria, so it appears in the
            // request payload rather than in the URI.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistTask>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchTasks"), new global::Microsoft.OData.Client.BodyOperationParameter("taskSearchCriteria", taskSearchCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("userGraphToken", userGraphToken));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.CreateTask in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateTask")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistTask> CreateTask(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist> source, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistTask createTask, string userGraphToken)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This returns a Single query even though the source is a collection. One task is sent
            // under the body name createTask, and one ChecklistTask is expected back.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistTask>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.CreateTask"), new global::Microsoft.OData.Client.BodyOperationParameter("createTask", createTask), new global::Microsoft.OData.Client.BodyOperationParameter("userGraphToken", userGraphToken));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateChecklists in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpdateChecklists")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist> UpdateChecklists(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist> source, System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist> updateChecklists)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // All checklist updates go out in one action call under the body name
            // updateChecklists. The result is a collection query of Checklist, so callers
            // enumerate it.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateChecklists"), new global::Microsoft.OData.Client.BodyOperationParameter("updateChecklists", updateChecklists));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateTasks in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpdateTasks")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistTask> UpdateTasks(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist> source, System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistTask> updateTasks, string userGraphToken)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This batches updates like UpdateChecklists, but for tasks, and adds userGraphToken.
            // Results come back as ChecklistTask items.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistTask>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateTasks"), new global::Microsoft.OData.Client.BodyOperationParameter("updateTasks", updateTasks), new global::Microsoft.OData.Client.BodyOperationParameter("userGraphToken", userGraphToken));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetTaskById in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTaskById")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistTask> GetTaskById(this global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Checklist> source, string taskId, string userGraphToken)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Although it fetches one task, the id travels in the body as taskId rather than as a
            // key segment. The URI is therefore just the checklist collection plus the action
            // name.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChecklistTask>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetTaskById"), new global::Microsoft.OData.Client.BodyOperationParameter("taskId", taskId), new global::Microsoft.OData.Client.BodyOperationParameter("userGraphToken", userGraphToken));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.Void in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Void")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> Void(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCodeLine> reasonCodeLines, Nullable<long> cartVersion)
        {
            // This returns to the single-cart source, so the guard here checks the cart query
            // again rather than a collection.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The action is bound to a single cart but typed to return a SalesOrder, so callers
            // read a sales order, not a cart, from the executed query. reasonCodeLines and the
            // nullable cartVersion are both forwarded unchanged.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Void"), new global::Microsoft.OData.Client.BodyOperationParameter("reasonCodeLines", reasonCodeLines), new global::Microsoft.OData.Client.BodyOperationParameter("cartVersion", cartVersion));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.AddCartLines in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AddCartLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> AddCartLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartLine> cartLines, Nullable<long> cartVersion)
        {
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // All new lines are sent in one request as the cartLines collection, with the nullable
            // cartVersion beside them. The result is the single Cart as the service returns it.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.AddCartLines"), new global::Microsoft.OData.Client.BodyOperationParameter("cartLines", cartLines), new global::Microsoft.OData.Client.BodyOperationParameter("cartVersion", cartVersion));
        }
    }
}
