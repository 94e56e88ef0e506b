namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetDeletedListings in the schema.
        /// </summary>
        /// <returns>
        /// A single value of the type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DeletedListingsResult.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="catalogId">
        /// There are no comments for catalogId in the schema.
        /// </param>
        /// <param name="skip">
        /// There are no comments for skip in the schema.
        /// </param>
        /// <param name="top">
        /// There are no comments for top in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDeletedListings")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DeletedListingsResult> GetDeletedListings(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, long catalogId, long skip, long top)
        {
            // This check runs before any request URI is built, so a non-composable source fails
            // here rather than producing a malformed action address. The same guard opens every
            // method in this class, and each one keeps the check as its first step.
            if ((source.IsComposable == false))
            {
                // The exception is raised on the client, so no request reaches the server when the
                // previous segment cannot be extended.
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The string passed to AppendRequestUri must stay the fully qualified action name
            // exactly as the server declares it, because it is appended to the source's request
            // URI to bind the action to the Product set. Renaming the C# method is harmless, but
            // changing this string targets a different action. Each BodyOperationParameter name
            // must match the server's parameter name as written, including case. Here catalogId,
            // skip and top are sent as three separate body values, so changing their order in the
            // array does not change their meaning. Nothing is sent here; the request goes out only
            // when the returned query is executed.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DeletedListingsResult>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetDeletedListings"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("catalogId", catalogId),
                        new global::Microsoft.OData.Client.BodyOperationParameter("skip", skip),
                        new global::Microsoft.OData.Client.BodyOperationParameter("top", top)});
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetProductRatings in the schema.
        /// </summary>
        /// <returns>
        /// A collection of value TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRating.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="productIds">
        /// There are no comments for productIds in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetProductRatings")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRating> GetProductRatings(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, global::System.Collections.Generic.ICollection<long> productIds)
        {
            // The guard is checked before the action segment is appended, so an unusable source
            // never yields a query object.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // productIds is sent as one collection-valued body parameter. An empty collection is
            // still sent as an empty list, and any filtering of duplicate ids is left to the
            // server. The result is a collection query, so many ratings may come back for the ids
            // given.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductRating>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetProductRatings"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("productIds", productIds)});
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetProductAssortmentIntervals
        /// in the schema.
        /// </summary>
        /// <returns>
        /// A collection of value TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductAssortmentInterval.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="productIds">
        /// There are no comments for productIds in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetProductAssortmentIntervals")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductAssortmentInterval> GetProductAssortmentIntervals(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, global::System.Collections.Generic.ICollection<long> productIds)
        {
            // The guard mirrors the other actions so that misuse is reported the same way across
            // this class.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The action is bound to the Product set rather than to one product, so the ids in
            // productIds alone choose which assortment intervals are returned.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductAssortmentInterval>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetProductAssortmentIntervals"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("productIds", productIds)});
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.GetDeliveryOptions in the schema.
        /// </summary>
        /// <returns>
        /// A collection of value TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductDeliveryOptions.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="productIds">
        /// There are no comments for productIds in the schema.
        /// </param>
        /// <param name="address">
        /// There are no comments for address in the schema.
        /// </param>
        /// <param name="filterOption">
        /// There are no comments for filterOption in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDeliveryOptions")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductDeliveryOptions> GetDeliveryOptions(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, global::System.Collections.Generic.ICollection<long> productIds, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Address address, global::System.Nullable<int> filterOption)
        {
            // The guard runs before productIds, address or filterOption are used, so invalid
            // arguments are never seen when the source is not composable.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // filterOption is a nullable int, so passing null sends an explicit null value and
            // does not leave the parameter out. address is sent as a complex body value together
            // with the ids, and all three names must match the server action.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ProductDeliveryOptions>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetDeliveryOptions"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("productIds", productIds),
                        new global::Microsoft.OData.Client.BodyOperationParameter("address", address),
                        new global::Microsoft.OData.Client.BodyOperationParameter("filterOption", filterOption)});
        }
        
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.Retail.RetailServerLibrary.DeleteListingsByCatalogs in the schema.
        /// </summary>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="catalogIds">
        /// There are no comments for catalogIds in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeleteListingsByCatalogs")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery DeleteListingsByCatalogs(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, global::System.Collections.Generic.ICollection<long> catalogIds)
        {
            // The guard keeps this delete action from being appended to a source that cannot take
            // another segment.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This is the non-generic action query, so executing it yields no typed result.
            // Callers learn of failure only through the request outcome. Every catalog in
            // catalogIds is sent in a single call.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.DeleteListingsByCatalogs"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("catalogIds", catalogIds)});
        }
        
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.Retail.RetailServerLibrary.DeleteListingsByLanguages in the schema.
        /// </summary>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="languages">
        /// There are no comments for languages in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeleteListingsByLanguages")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery DeleteListingsByLanguages(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, global::System.Collections.Generic.ICollection<string> languages)
        {
            // The guard is checked first, so nothing is built for a non-composable source.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // languages is a collection of strings sent as-is in one body parameter. Letter case
            // and the values themselves are not checked here.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.DeleteListingsByLanguages"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("languages", languages)});
        }
        
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.Retail.RetailServerLibrary.EndReadChangedProducts in the schema.
        /// </summary>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="session">
        /// There are no comments for session in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EndReadChangedProducts")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery EndReadChangedProducts(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReadChangedProductsSession session)
        {
            // The guard is checked before the session parameter is wrapped.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The session object is passed back whole in the body. It is expected to be the same
            // ReadChangedProductsSession used for the earlier change-read calls on the server.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.EndReadChangedProducts"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("session", session)});
        }
        
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateListingPublishingStatus in the schema.
        /// </summary>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="publishingStatuses">
        /// There are no comments for publishingStatuses in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpdateListingPublishingStatus")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery UpdateListingPublishingStatus(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Product> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ListingPublishStatus> publishingStatuses)
        {
            // The guard is checked before the status collection is wrapped.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // All publishing statuses go in one request, so one failure response covers the whole
            // batch.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.UpdateListingPublishingStatus"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("publishingStatuses", publishingStatuses)});
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.UpsertShifts in the schema.
        /// </summary>
        /// <returns>
        /// A single value of the type Boolean.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="shifts">
        /// There are no comments for shifts in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpsertShifts")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool> UpsertShifts(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> shifts)
        {
            // This action is bound to the Shift set, not to one shift, and the shifts to write
            // travel in the body.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The result is a single bool from the server. An exception is not the only sign of
            // failure, so callers should check the value that comes back.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.UpsertShifts"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("shifts", shifts)});
        }
        
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.Retail.RetailServerLibrary.UpsertAndValidateShifts in the schema.
        /// </summary>
        /// <returns>
        /// A single value of the type Boolean.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="shiftId">
        /// There are no comments for shiftId in the schema.
        /// </param>
        /// <param name="terminalId">
        /// There are no comments for terminalId in the schema.
        /// </param>
        /// <param name="shifts">
        /// There are no comments for shifts in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpsertAndValidateShifts")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool> UpsertAndValidateShifts(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, global::System.Nullable<long> shiftId, string terminalId, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> shifts)
        {
            // The guard is checked before the three parameters are built.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // shiftId is nullable and terminalId may be null. Both are sent as given alongside
            // shifts, and this code does no validation of its own before the server call.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.UpsertAndValidateShifts"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("shiftId", shiftId),
                        new global::Microsoft.OData.Client.BodyOperationParameter("terminalId", terminalId),
                        new global::Microsoft.OData.Client.BodyOperationParameter("shifts", shifts)});
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.DeleteShifts in the schema.
        /// </summary>
        /// <returns>
        /// A single value of the type Boolean.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeleteShifts")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool> DeleteShifts(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source)
        {
            // The guard still applies even though this action takes no arguments.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The zero-length array means the request body carries no parameters. The action then
            // applies to whatever the bound Shift set identifies on the server.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.DeleteShifts"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.Open in the schema.
        /// </summary>
        /// <returns>
        /// A single value of the type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="shiftId">
        /// There are no comments for shiftId in the schema.
        /// </param>
        /// <param name="cashDrawer">
        /// There are no comments for cashDrawer in the schema.
        /// </param>
        /// <param name="isShared">
        /// There are no comments for isShared in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> Open(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, global::System.Nullable<long> shiftId, string cashDrawer, bool isShared)
        {
            // Open binds to the Shift set because the shift it returns does not exist yet as a
            // single addressable entity.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // shiftId is nullable, so null is sent explicitly. isShared is a plain bool, so it is
            // always sent, and its default of false is a real value.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Open"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("shiftId", shiftId),
                        new global::Microsoft.OData.Client.BodyOperationParameter("cashDrawer", cashDrawer),
                        new global::Microsoft.OData.Client.BodyOperationParameter("isShared", isShared)});
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.Close in the schema.
        /// </summary>
        /// <returns>
        /// A single value of the type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="transactionId">
        /// There are no comments for transactionId in the schema.
        /// </param>
        /// <param name="forceClose">
        /// There are no comments for forceClose in the schema.
        /// </param>
        /// <param name="hasOfflinePendingTransactions">
        /// There are no comments for hasOfflinePendingTransactions in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Close")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> Close(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, string transactionId, bool forceClose, global::System.Nullable<bool> hasOfflinePendingTransactions)
        {
            // The guard is checked before the single-shift address is extended.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Close binds to one shift, since the source is a DataServiceQuerySingle. The key
            // therefore comes from the source URI and is not a body parameter.
            // hasOfflinePendingTransactions is nullable and is sent as null when unset.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Close"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("transactionId", transactionId),
                        new global::Microsoft.OData.Client.BodyOperationParameter("forceClose", forceClose),
                        new global::Microsoft.OData.Client.BodyOperationParameter("hasOfflinePendingTransactions", hasOfflinePendingTransactions)});
        }
        
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.Retail.RetailServerLibrary.GetSuspendedCartsByShift in the schema.
        /// </summary>
        /// <returns>
        /// A collection of value TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCart.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="shiftTerminalId">
        /// There are no comments for shiftTerminalId in the schema.
        /// </param>
        /// <param name="shiftId">
        /// There are no comments for shiftId in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSuspendedCartsByShift")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCart> GetSuspendedCartsByShift(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, string shiftTerminalId, long shiftId)
        {
            // The guard is checked before the body parameters are built.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The shift is identified here by the terminal id and the shift id together in the
            // body. The action itself is bound to the set, not to one shift.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SuspendedCart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetSuspendedCartsByShift"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("shiftTerminalId", shiftTerminalId),
                        new global::Microsoft.OData.Client.BodyOperationParameter("shiftId", shiftId)});
        }
        
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.Retail.RetailServerLibrary.VoidSuspendedCarts in the schema.
        /// </summary>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VoidSuspendedCarts")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery VoidSuspendedCarts(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source)
        {
            // The guard is checked first, as in the other single-shift actions.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // There are no body parameters. The target shift comes only from the single-entity
            // source this action is appended to.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.VoidSuspendedCarts"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.SaveTenderLines in the schema.
        /// </summary>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="tenderLines">
        /// There are no comments for tenderLines in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SaveTenderLines")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery SaveTenderLines(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ShiftTenderLine> tenderLines)
        {
            // The guard is checked before the tender lines are wrapped.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // Every tender line is written for the bound shift in one request.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SaveTenderLines"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("tenderLines", tenderLines)});
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.BlindClose in the schema.
        /// </summary>
        /// <returns>
        /// A single value of the type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="transactionId">
        /// There are no comments for transactionId in the schema.
        /// </param>
        /// <param name="forceClose">
        /// There are no comments for forceClose in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BlindClose")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> BlindClose(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, string transactionId, bool forceClose)
        {
            // The guard is checked before the single-shift address is extended.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // BlindClose sends the same transactionId and forceClose pair as Close but leaves out
            // hasOfflinePendingTransactions, so the server never receives that flag on this path.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.BlindClose"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("transactionId", transactionId),
                        new global::Microsoft.OData.Client.BodyOperationParameter("forceClose", forceClose)});
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.ForceDelete in the schema.
        /// </summary>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="transactionId">
        /// There are no comments for transactionId in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForceDelete")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery ForceDelete(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, string transactionId)
        {
            // The guard is checked first.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The bound shift and transactionId are the only inputs to this action, and its result
            // is untyped.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.ForceDelete"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("transactionId", transactionId)});
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.Resume in the schema.
        /// </summary>
        /// <returns>
        /// A single value of the type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="cashDrawer">
        /// There are no comments for cashDrawer in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Resume")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> Resume(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, string cashDrawer)
        {
            // The guard is checked first.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // cashDrawer is passed as a string and may be null. The shift to resume comes from the
            // bound single-entity source.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Resume"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("cashDrawer", cashDrawer)});
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.Use in the schema.
        /// </summary>
        /// <returns>
        /// A single value of the type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Use")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> Use(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source)
        {
            // The guard is checked first.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // There are no body parameters. The returned Shift is the server's view of the bound
            // shift after the call.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Use"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.Suspend in the schema.
        /// </summary>
        /// <returns>
        /// A single value of the type TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="transactionId">
        /// There are no comments for transactionId in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Suspend")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> Suspend(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift> source, string transactionId)
        {
            // The guard is checked first.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // transactionId is the only body value, and the shift comes from the source.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Shift>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Suspend"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("transactionId", transactionId)});
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.Sync in the schema.
        /// </summary>
        /// <returns>
        /// A collection of value TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sync")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal> Sync(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal> source)
        {
            // The guard is checked first.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This is bound to the StockCountJournal set with an empty body. It returns a
            // collection of journals.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.Sync"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.Retail.RetailServerLibrary.SyncTransactions in the schema.
        /// </summary>
        /// <returns>
        /// A collection of value
        /// TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournalTransaction.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SyncTransactions")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournalTransaction> SyncTransactions(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal> source)
        {
            // The guard is checked first.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This is bound to one journal and returns its transactions as a collection. There are
            // no body parameters.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournalTransaction>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.SyncTransactions"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.Retail.RetailServerLibrary.CalculateEstimatedOnHandInventory in the schema.
        /// </summary>
        /// <returns>
        /// A collection of value
        /// TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournalTransaction.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CalculateEstimatedOnHandInventory")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournalTransaction> CalculateEstimatedOnHandInventory(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal> source)
        {
            // The guard is checked first.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This returns StockCountJournalTransaction items for the bound journal, with no
            // parameters sent.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournalTransaction>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.CalculateEstimatedOnHandInventory"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.Retail.RetailServerLibrary.RemoveJournal in the schema.
        /// </summary>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveJournal")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery RemoveJournal(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal> source)
        {
            // The guard is checked first.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The result is untyped, and the journal to remove comes only from the source URI.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RemoveJournal"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.Retail.RetailServerLibrary.RemoveTransaction in the schema.
        /// </summary>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="itemId">
        /// There are no comments for itemId in the schema.
        /// </param>
        /// <param name="inventSizeId">
        /// There are no comments for inventSizeId in the schema.
        /// </param>
        /// <param name="inventColorId">
        /// There are no comments for inventColorId in the schema.
        /// </param>
        /// <param name="inventStyleId">
        /// There are no comments for inventStyleId in the schema.
        /// </param>
        /// <param name="configurationId">
        /// There are no comments for configurationId in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveTransaction")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery RemoveTransaction(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal> source, string itemId, string inventSizeId, string inventColorId, string inventStyleId, string configurationId)
        {
            // The guard is checked before the five parameters are wrapped.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // All five identifying strings are sent, even when null. The names must match the
            // server's parameter names exactly, because they are bound by name and not by
            // position.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RemoveTransaction"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("itemId", itemId),
                        new global::Microsoft.OData.Client.BodyOperationParameter("inventSizeId", inventSizeId),
                        new global::Microsoft.OData.Client.BodyOperationParameter("inventColorId", inventColorId),
                        new global::Microsoft.OData.Client.BodyOperationParameter("inventStyleId", inventStyleId),
                        new global::Microsoft.OData.Client.BodyOperationParameter("configurationId", configurationId)});
        }
        
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.Retail.RetailServerLibrary.RemoveStockCountLineByLineId in the schema.
        /// </summary>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="stockCountLineId">
        /// There are no comments for stockCountLineId in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveStockCountLineByLineId")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery RemoveStockCountLineByLineId(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal> source, long stockCountLineId)
        {
            // The guard is checked first.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // stockCountLineId is a plain long, so 0 is sent as a real value and never as an
            // absent one.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RemoveStockCountLineByLineId"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("stockCountLineId", stockCountLineId)});
        }
        
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.Retail.RetailServerLibrary.RemoveStockCountLineByProductRecId in the schema.
        /// </summary>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="productId">
        /// There are no comments for productId in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveStockCountLineByProductRecId")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery RemoveStockCountLineByProductRecId(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StockCountJournal> source, long productId)
        {
            // The guard is checked first.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // The value is sent under the name productId even though the action name says
            // ProductRecId. The body name must stay productId.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.RemoveStockCountLineByProductRecId"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("productId", productId)});
        }
        
        /// <summary>
        /// There are no comments for
        /// Microsoft.Dynamics.Retail.RetailServerLibrary.GetOrgUnitLocationsByArea in the schema.
        /// </summary>
        /// <returns>
        /// A collection of value TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitLocation.
        /// </returns>
        /// <param name="source">
        /// Name of the parameter that will be bound to this overload
        /// </param>
        /// <param name="searchArea">
        /// There are no comments for searchArea in the schema.
        /// </param>
        /// <param name="deliveryModeTypeFilter">
        /// There are no comments for deliveryModeTypeFilter in the schema.
        /// </param>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetOrgUnitLocationsByArea")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitLocation> GetOrgUnitLocationsByArea(this global::Microsoft.OData.Client.DataServiceQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnit> source, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchArea searchArea, global::System.Nullable<int> deliveryModeTypeFilter)
        {
            // The guard is checked before the search parameters are wrapped.
            if ((source.IsComposable == false))
            {
                throw new System.NotSupportedException("The previous function is not composable.");
            }
            // This is bound to the OrgUnit set. searchArea is sent as a complex value, and
            // deliveryModeTypeFilter is nullable, so null is sent explicitly.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OrgUnitLocation>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetOrgUnitLocationsByArea"), new global::Microsoft.OData.Client.BodyOperationParameter[] {
                        new global::Microsoft.OData.Client.BodyOperationParameter("searchArea", searchArea),
                        new global::Microsoft.OData.Client.BodyOperationParameter("deliveryModeTypeFilter", deliveryModeTypeFilter)});
        }
    }
}
