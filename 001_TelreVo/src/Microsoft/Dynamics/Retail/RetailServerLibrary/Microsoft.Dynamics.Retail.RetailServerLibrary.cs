/*
 * Extends OData client query objects for employees, org units, customers, carts and products with
 * methods that build calls to bound server actions. Every method takes a query for an entity set
 * or for one entity and throws NotSupportedException if that query cannot be composed further.
 * Otherwise it appends the namespace-qualified action name to the query's request URI. It then
 * wraps that URI, the source's DataServiceContext and any arguments, passed as named body
 * parameters, in a new action query. Methods returning DataServiceActionQuery expect a collection
 * back; those returning DataServiceActionQuerySingle expect one value. No request is sent until
 * the caller executes the returned query.
 */
namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    using System;
    using System.Collections.Generic;
    using global::Microsoft.OData.Client;
    using global::Microsoft.OData.Edm;
    
    /// <summary>
    /// Class containing all extension methods
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetManagerActivityView in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetManagerActivityView")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EmployeeActivity> GetManagerActivityView(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Employee> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EmployeeActivitySearchCriteria employeeActivitySearchCriteria)
        {
            // Refuses to chain onto a query that cannot take another URI segment. A null source
            // gets past the extension call unchanged, so reading IsComposable on it throws
            // NullReferenceException instead of this exception.
            if (!source.IsComposable)
            {
                // The exception is raised while the call is being built, before any action query
                // exists, so a bad source fails here rather than when the query is executed.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Bound to the Employee set, so a source addressing .../Employees yields
            // .../Employees/Microsoft.Dynamics.Retail.RetailServerLibrary.GetManagerActivityView.
            // The criteria object goes in the request body under the literal name
            // employeeActivitySearchCriteria, which must match the server's parameter name. The
            // reply is read as a collection of EmployeeActivity.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EmployeeActivity>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetManagerActivityView"), new global::Microsoft.OData.Client.BodyOperationParameter("employeeActivitySearchCriteria", employeeActivitySearchCriteria));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.RegisterActivity in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegisterActivity")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<System.DateTimeOffset> RegisterActivity(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Employee> source, int employeeActivityType)
        {
            // The source is a DataServiceQuerySingle, so the caller must first narrow the Employee
            // set to one employee, for example by key, before registering an activity for it.
            if (!source.IsComposable)
            {
                // This uses the same guard as every other method here, placed first so that
                // nothing is appended to a query that cannot be extended.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The int activity type is passed through with no range check, so any value reaches
            // the server as given. The single-value wrapper expects one DateTimeOffset in the
            // reply rather than an entity.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<System.DateTimeOffset>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RegisterActivity"), new global::Microsoft.OData.Client.BodyOperationParameter("employeeActivityType", employeeActivityType));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetAccessibleOrgUnits in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAccessibleOrgUnits")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> GetAccessibleOrgUnits(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Employee> source)
        {
            // Composability is checked on the Employee set query before the action segment is
            // added to it.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Takes no arguments, so the action query is built from the URI and context alone with
            // no body parameters. It returns a collection of OrgUnit for the Employee set that the
            // source addresses.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetAccessibleOrgUnits"));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetLatestActivity in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetLatestActivity")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EmployeeActivity> GetLatestActivity(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Employee> source)
        {
            // Runs the same guard as the other Employee-set methods, so a non-composable source
            // never reaches the constructor.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Although it is bound to the whole Employee set rather than one employee, this uses
            // the Single wrapper. The reply is therefore expected to hold one EmployeeActivity,
            // not a feed.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EmployeeActivity>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetLatestActivity"));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetTillLayout in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTillLayout")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TillLayout> GetTillLayout(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> source, global::System.Nullable<int> height, global::System.Nullable<int> width)
        {
            // This is the only method here whose source is an OrgUnit query, so the layout action
            // is addressed under the org unit set.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // height and width are nullable, yet each is still wrapped in its own
            // BodyOperationParameter when null, so both names are always present in the body. A
            // null size and a zero size are therefore passed on as different values.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TillLayout>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetTillLayout"), new global::Microsoft.OData.Client.BodyOperationParameter("height", height), new global::Microsoft.OData.Client.BodyOperationParameter("width", width));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.Search in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Search")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.GlobalCustomer> Search(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerSearchCriteria customerSearchCriteria)
        {
            // Composability is checked on the Customer set query that this search is bound to.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Bound to the Customer set, but the result type is GlobalCustomer, so rows come back
            // materialized as that type rather than as Customer entities.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.GlobalCustomer>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Search"), new global::Microsoft.OData.Client.BodyOperationParameter("customerSearchCriteria", customerSearchCriteria));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.SearchByFields in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchByFields")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.GlobalCustomer> SearchByFields(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerSearchByFieldCriteria CustomerSearchByFieldCriteria)
        {
            // This is the same guard as Search, because both methods bind to the Customer set.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The body parameter name starts with a capital C, matching the C# parameter. The wire
            // name comes from the string literal, so renaming the C# parameter alone leaves the
            // request unchanged, while editing the literal changes what the server receives.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.GlobalCustomer>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SearchByFields"), new global::Microsoft.OData.Client.BodyOperationParameter("CustomerSearchByFieldCriteria", CustomerSearchByFieldCriteria));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetByAccountNumbers in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetByAccountNumbers")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> GetByAccountNumbers(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source, global::System.Collections.Generic.ICollection<global::System.String> accountNumbers, int searchLocationValue)
        {
            // Composability is checked before two body parameters are attached to the Customer set
            // query.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // accountNumbers travels as one collection-valued body parameter, and an empty or null
            // collection is not caught here. searchLocationValue is a plain int with no
            // validation. The reply is read as a collection of Customer, not GlobalCustomer as in
            // the two search methods above.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetByAccountNumbers"), new global::Microsoft.OData.Client.BodyOperationParameter("accountNumbers", accountNumbers), new global::Microsoft.OData.Client.BodyOperationParameter("searchLocationValue", searchLocationValue));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.CreateCustomerTimelineItem in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateCustomerTimelineItem")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerTimelineItem> CreateCustomerTimelineItem(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerTimelineItem customerTimelineItem)
        {
            // Composability is checked on the Customer set query before the timeline item is
            // attached to it.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The whole timeline item is sent under customerTimelineItem, and the Single wrapper
            // expects one CustomerTimelineItem back.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerTimelineItem>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.CreateCustomerTimelineItem"), new global::Microsoft.OData.Client.BodyOperationParameter("customerTimelineItem", customerTimelineItem));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateCustomerTimelineItem in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpdateCustomerTimelineItem")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerTimelineItem> UpdateCustomerTimelineItem(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerTimelineItem customerTimelineItem)
        {
            // Guarded like CreateCustomerTimelineItem, with the same Customer set source type.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // This has the same shape as CreateCustomerTimelineItem: the same source type, body
            // parameter name and return type. Only the appended action name differs, so that
            // segment alone tells the server to update rather than create.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerTimelineItem>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateCustomerTimelineItem"), new global::Microsoft.OData.Client.BodyOperationParameter("customerTimelineItem", customerTimelineItem));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetOrderHistory in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetOrderHistory")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> GetOrderHistory(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source)
        {
            // The source is a DataServiceQuerySingle, so the caller must address one customer, for
            // example by key, before asking for its orders.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Carries no body parameters. The customer is identified only by the URI the source
            // already holds, and the reply is read as a collection of SalesOrder.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetOrderHistory"));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetOrderShipmentsHistory in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetOrderShipmentsHistory")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrderShipments> GetOrderShipmentsHistory(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source)
        {
            // This is the same single-customer guard as GetOrderHistory.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Mirrors GetOrderHistory except for the action segment and the element type. It has
            // no body, and the reply is a collection of OrderShipments.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrderShipments>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetOrderShipmentsHistory"));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.Checkout in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Checkout")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> Checkout(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string receiptEmail, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TokenizedPaymentCard tokenizedPaymentCard, string receiptNumberSequence, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CartTenderLine> cartTenderLines, global::System.Nullable<long> cartVersion)
        {
            // Bound to one cart through DataServiceQuerySingle, so the source must already address
            // a specific cart.
            if (!source.IsComposable)
            {
                // Throwing here stops a checkout call from being built on a cart query that cannot
                // be extended.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Five body parameters are added in this order: receiptEmail, tokenizedPaymentCard,
            // receiptNumberSequence, cartTenderLines, cartVersion. Null arguments, such as a null
            // cartVersion or a null card, are still wrapped and sent by name. The reply is
            // expected to be one SalesOrder.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Checkout"), new global::Microsoft.OData.Client.BodyOperationParameter("receiptEmail", receiptEmail), new global::Microsoft.OData.Client.BodyOperationParameter("tokenizedPaymentCard", tokenizedPaymentCard), new global::Microsoft.OData.Client.BodyOperationParameter("receiptNumberSequence", receiptNumberSequence), new global::Microsoft.OData.Client.BodyOperationParameter("cartTenderLines", cartTenderLines), new global::Microsoft.OData.Client.BodyOperationParameter("cartVersion", cartVersion));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetMaxLoyaltyPointsToRedeemForTransactionBalance in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetMaxLoyaltyPointsToRedeemForTransactionBalance")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.LoyaltyPointRedemptionEstimate> GetMaxLoyaltyPointsToRedeemForTransactionBalance(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, string loyaltyCardId, string currencyCode)
        {
            // Composability is checked on the single-cart query before the loyalty estimate action
            // is appended.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // loyaltyCardId and currencyCode are passed through as strings without checks, and one
            // LoyaltyPointRedemptionEstimate is expected back.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.LoyaltyPointRedemptionEstimate>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetMaxLoyaltyPointsToRedeemForTransactionBalance"), new global::Microsoft.OData.Client.BodyOperationParameter("loyaltyCardId", loyaltyCardId), new global::Microsoft.OData.Client.BodyOperationParameter("currencyCode", currencyCode));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetDimensionValues in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDimensionValues")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductDimensionValue> GetDimensionValues(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, int dimension, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductDimension> matchingDimensionValues, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductVariantResolutionOnKitSelectionContext kitVariantResolutionContext)
        {
            // Bound to a single Product, so the source must already address one product before
            // dimension values are requested.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Four body parameters are sent: channelId, the int dimension, the collection of
            // already-matched dimension values and the kit resolution context. The reply is a
            // collection of ProductDimensionValue. None of the arguments is validated here.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductDimensionValue>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetDimensionValues"), new global::Microsoft.OData.Client.BodyOperationParameter("channelId", channelId), new global::Microsoft.OData.Client.BodyOperationParameter("dimension", dimension), new global::Microsoft.OData.Client.BodyOperationParameter("matchingDimensionValues", matchingDimensionValues), new global::Microsoft.OData.Client.BodyOperationParameter("kitVariantResolutionContext", kitVariantResolutionContext));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetVariantsByDimensionValues in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetVariantsByDimensionValues")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SimpleProduct> GetVariantsByDimensionValues(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductDimension> matchingDimensionValues)
        {
            // Uses the same single-product guard as GetDimensionValues.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Sends channelId and the matched dimension values as two body parameters and reads
            // the reply as a collection of SimpleProduct.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SimpleProduct>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetVariantsByDimensionValues"), new global::Microsoft.OData.Client.BodyOperationParameter("channelId", channelId), new global::Microsoft.OData.Client.BodyOperationParameter("matchingDimensionValues", matchingDimensionValues));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetVariantsByComponentsInSlots in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetVariantsByComponentsInSlots")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SimpleProduct> GetVariantsByComponentsInSlots(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ComponentInSlotRelation> matchingSlotToComponentRelationship)
        {
            // Checks the single-product source before any body parameters are attached.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Like GetVariantsByDimensionValues, it returns SimpleProduct items for one product.
            // Here the second body parameter is a collection of ComponentInSlotRelation sent under
            // matchingSlotToComponentRelationship.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SimpleProduct>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetVariantsByComponentsInSlots"), new global::Microsoft.OData.Client.BodyOperationParameter("channelId", channelId), new global::Microsoft.OData.Client.BodyOperationParameter("matchingSlotToComponentRelationship", matchingSlotToComponentRelationship));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetByIds in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetByIds")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SimpleProduct> GetByIds(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, global::System.Collections.Generic.ICollection<System.Int64> productIds)
        {
            // Unlike the three methods above, this is bound to the Product set rather than a
            // single product, so no key needs to be addressed first.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The ids travel as one collection of Int64 alongside channelId, and the reply is a
            // collection of SimpleProduct. An empty or duplicate-filled id list is passed on
            // unchanged.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SimpleProduct>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetByIds"), new global::Microsoft.OData.Client.BodyOperationParameter("channelId", channelId), new global::Microsoft.OData.Client.BodyOperationParameter("productIds", productIds));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.Compare in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Compare")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductComparisonLine> Compare(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, long catalogId, global::System.Collections.Generic.ICollection<System.Int64> productIds)
        {
            // Checks the Product set query before the comparison action is appended.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Sends channelId, catalogId and productIds in that order and reads a collection of
            // ProductComparisonLine, one element type for the whole reply.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductComparisonLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Compare"), new global::Microsoft.OData.Client.BodyOperationParameter("channelId", channelId), new global::Microsoft.OData.Client.BodyOperationParameter("catalogId", catalogId), new global::Microsoft.OData.Client.BodyOperationParameter("productIds", productIds));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetRecommendedProducts in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetRecommendedProducts")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult> GetRecommendedProducts(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, global::System.Collections.Generic.ICollection<System.Int64> productIds, string customerId)
        {
            // Guarded the same way as the other Product set methods.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Unlike its Product set siblings, this sends no channelId, only productIds and
            // customerId. The reply is a collection of ProductSearchResult.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRecommendedProducts"), new global::Microsoft.OData.Client.BodyOperationParameter("productIds", productIds), new global::Microsoft.OData.Client.BodyOperationParameter("customerId", customerId));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.RefineSearchByCategory in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RefineSearchByCategory")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult> RefineSearchByCategory(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, long catalogId, long categoryId, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefinerValue> refinementCriteria)
        {
            // Checks the Product set query before the four body parameters are built.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Sends channelId, catalogId, categoryId and the refiner values. It differs from
            // RefineSearchByText only in passing a long categoryId where that method passes
            // searchText.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RefineSearchByCategory"), new global::Microsoft.OData.Client.BodyOperationParameter("channelId", channelId), new global::Microsoft.OData.Client.BodyOperationParameter("catalogId", catalogId), new global::Microsoft.OData.Client.BodyOperationParameter("categoryId", categoryId), new global::Microsoft.OData.Client.BodyOperationParameter("refinementCriteria", refinementCriteria));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.RefineSearchByText in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RefineSearchByText")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult> RefineSearchByText(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long channelId, long catalogId, string searchText, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefinerValue> refinementCriteria)
        {
            // Uses the same guard as RefineSearchByCategory on the Product set source.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Sends channelId, catalogId, the search text and the refiner values, and returns
            // ProductSearchResult items like the category variant. A null searchText is still sent
            // by name.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchResult>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RefineSearchByText"), new global::Microsoft.OData.Client.BodyOperationParameter("channelId", channelId), new global::Microsoft.OData.Client.BodyOperationParameter("catalogId", catalogId), new global::Microsoft.OData.Client.BodyOperationParameter("searchText", searchText), new global::Microsoft.OData.Client.BodyOperationParameter("refinementCriteria", refinementCriteria));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetProductSearchRefiners in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetProductSearchRefiners")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefiner> GetProductSearchRefiners(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductSearchCriteria searchCriteria)
        {
            // Checks the Product set query before the criteria object is attached.
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The whole ProductSearchCriteria goes as one body parameter named searchCriteria, and
            // the reply is read as a collection of ProductRefiner.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRefiner>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetProductSearchRefiners"), new global::Microsoft.OData.Client.BodyOperationParameter("searchCriteria", searchCriteria));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetPaymentsHistory in the schema.
        /// </summary>
        /// <returns>
        /// Wrapper for operation result
        /// </returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPaymentsHistory")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderLine> GetPaymentsHistory(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source)
        {
            // Bound to one cart, so the source must already address a specific cart.
            if (!source.IsComposable)
            {
                // This is the same exception and message as every other method here, so callers
                // cannot tell from the message which action was rejected.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Carries no body parameters. The cart is identified only by the source URI, and the
            // reply is read as a collection of TenderLine.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderLine>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetPaymentsHistory"));
        }
    }
}
