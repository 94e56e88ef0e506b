/*
 * Builds OData action calls as extension methods on the client query types. Each call is bound
 * either to a retail entity set (DataServiceQuery) or to one Customer or Cart entity
 * (DataServiceQuerySingle). Every method takes the same two steps. It rejects a source query that
 * can no longer be composed, then appends the namespace-qualified action name to the source's
 * request URI and wraps that URI in an action query on the same DataServiceContext. Arguments are
 * sent as named body parameters, so the request is a POST with a JSON body. Nothing is sent here:
 * the caller must execute the returned query to reach the server.
 */
using Microsoft.OData.Client;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Bound to the ConfigurationParameter set with no arguments. The generic
        /// DataServiceActionQuery return type means the reply is read as a collection of
        /// ConfigurationParameter. The OriginalName attribute holds the action name used by the
        /// service model, which is the same as the method name here.
        /// </summary>
        [OriginalName("GetConfigurationParameters")]
        public static DataServiceActionQuery<Privavex.Commerce.Runtime.DataModel.Entities.ConfigurationParameter> GetConfigurationParameters(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.ConfigurationParameter> source)
        {
            // This check runs before the URI is built. A source whose URI already ends in a
            // non-composable function cannot take another segment, so the call fails here with
            // NotSupportedException rather than appending to it. A null source throws
            // NullReferenceException when this property is read, because an extension method does
            // not check its receiver.
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            // Example: a source URI ending in .../SomeSet becomes
            // .../SomeSet/Microsoft.Dynamics.Retail.RetailServerLibrary.GetConfigurationParameters.
            // The action is addressed only by this qualified string, so it must match the name the
            // service declares. Reusing source.Context means the later request uses that context's
            // base address, headers and entity tracking.
            return new DataServiceActionQuery<Privavex.Commerce.Runtime.DataModel.Entities.ConfigurationParameter>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetConfigurationParameters"));
        }
        /// <summary>
        /// Same shape as GetConfigurationParameters, bound to the LastRetailTenderDeclaration set.
        /// It sends no body parameters and reads the reply as a collection of that type.
        /// </summary>
        [OriginalName("GetLastRetailTenderDeclarations")]
        public static DataServiceActionQuery<Privavex.Commerce.Runtime.DataModel.Entities.LastRetailTenderDeclaration> GetLastRetailTenderDeclarations(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.LastRetailTenderDeclaration> source)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuery<Privavex.Commerce.Runtime.DataModel.Entities.LastRetailTenderDeclaration>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetLastRetailTenderDeclarations"));
        }
        /// <summary>
        /// Returns DataServiceActionQuerySingle, so executing it yields one InventItemBarcode
        /// rather than a sequence.
        /// </summary>
        [OriginalName("GetInventItemBarcode")]
        public static DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.InventItemBarcode> GetInventItemBarcode(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.InventItemBarcode> source, string ItemId, long DistinctProductVariant)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            // Body parameters are matched by the string names "ItemId" and
            // "DistinctProductVariant", not by their position in this list. Renaming the C#
            // parameters is harmless, but changing these strings changes what the server receives.
            return new DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.InventItemBarcode>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetInventItemBarcode"), new BodyOperationParameter("ItemId", ItemId), new BodyOperationParameter("DistinctProductVariant", DistinctProductVariant));
        }
        /// <summary>
        /// Parameterless call bound to the RetailOpticardStoreParameter set. It reads back a single
        /// entity of that type.
        /// </summary>
        [OriginalName("GetRetailOpticardStoreParameter")]
        public static DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailOpticardStoreParameter> GetRetailOpticardStoreParameter(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.RetailOpticardStoreParameter> source)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailOpticardStoreParameter>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRetailOpticardStoreParameter"));
        }
        /// <summary>
        /// Parameterless call bound to the RetailVisualProfile set. It returns one
        /// RetailVisualProfile when executed.
        /// </summary>
        [OriginalName("GetRetailVisualProfile")]
        public static DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailVisualProfile> GetRetailVisualProfile(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.RetailVisualProfile> source)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailVisualProfile>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRetailVisualProfile"));
        }
        /// <summary>
        /// TransactionType is passed through as a plain int with no range check here. Any value,
        /// including zero or negative numbers, reaches the server unchanged. The reply is a
        /// collection of RetailSavedDenominationDetail.
        /// </summary>
        [OriginalName("GetRetailSavedDenominationDetails")]
        public static DataServiceActionQuery<Privavex.Commerce.Runtime.DataModel.Entities.RetailSavedDenominationDetail> GetRetailSavedDenominationDetails(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.RetailSavedDenominationDetail> source, int TransactionType)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuery<Privavex.Commerce.Runtime.DataModel.Entities.RetailSavedDenominationDetail>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRetailSavedDenominationDetails"), new BodyOperationParameter("TransactionType", TransactionType));
        }
        /// <summary>
        /// Reads every CardReceipt the action returns. No filter arguments are sent, so any
        /// narrowing happens on the server side of this action.
        /// </summary>
        [OriginalName("GetCardReceipts")]
        public static DataServiceActionQuery<Privavex.Commerce.Runtime.DataModel.Entities.CardReceipt> GetCardReceipts(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.CardReceipt> source)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuery<Privavex.Commerce.Runtime.DataModel.Entities.CardReceipt>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetCardReceipts"));
        }
        /// <summary>
        /// The non-generic DataServiceActionQuery means the action declares no return payload.
        /// Executing it only shows whether the request succeeded or threw. The whole receipt
        /// travels as the single string parameter "ReceiptBody".
        /// </summary>
        [OriginalName("InsertCardReceipts")]
        public static DataServiceActionQuery InsertCardReceipts(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.CardReceipt> source, string ReceiptBody)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.InsertCardReceipts"), new BodyOperationParameter("ReceiptBody", ReceiptBody));
        }
        /// <summary>
        /// ReceiptBodys is sent as a JSON array under the key "ReceiptBodys". Binding is by name,
        /// so that exact spelling has to stay. Type is an untyped int, so its meaning lives
        /// entirely on the server.
        /// </summary>
        [OriginalName("BulkInsertCardReceipts")]
        public static DataServiceActionQuery BulkInsertCardReceipts(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.CardReceipt> source, ICollection<string> ReceiptBodys, int Type)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.BulkInsertCardReceipts"), new BodyOperationParameter("ReceiptBodys", ReceiptBodys), new BodyOperationParameter("Type", Type));
        }
        /// <summary>
        /// Sends the same ReceiptBodys and Type parameters as BulkInsertCardReceipts, plus Printed,
        /// TransactionId, DeviceId and DeviceTransactionId. It targets a distinctly named action,
        /// so calling one method never reaches the other's action. Like the first version, it
        /// returns no payload.
        /// </summary>
        [OriginalName("BulkInsertCardReceiptsV2")]
        public static DataServiceActionQuery BulkInsertCardReceiptsV2(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.CardReceipt> source, ICollection<string> ReceiptBodys, int Type, bool Printed, string TransactionId, string DeviceId, string DeviceTransactionId)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.BulkInsertCardReceiptsV2"), new BodyOperationParameter("ReceiptBodys", ReceiptBodys), new BodyOperationParameter("Type", Type), new BodyOperationParameter("Printed", Printed), new BodyOperationParameter("TransactionId", TransactionId), new BodyOperationParameter("DeviceId", DeviceId), new BodyOperationParameter("DeviceTransactionId", DeviceTransactionId));
        }
        /// <summary>
        /// Parameterless call bound to the RetailStoreTableExt set. It returns one
        /// RetailStoreTableExt.
        /// </summary>
        [OriginalName("GetRetailStoreTableExt")]
        public static DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailStoreTableExt> GetRetailStoreTableExt(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.RetailStoreTableExt> source)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailStoreTableExt>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRetailStoreTableExt"));
        }
        /// <summary>
        /// CredentialId and GrantType are both sent as strings in the body. The result is read as a
        /// single RetailStaffCredential rather than a list.
        /// </summary>
        [OriginalName("GetRetailStaffCredential")]
        public static DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailStaffCredential> GetRetailStaffCredential(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.RetailStaffCredential> source, string CredentialId, string GrantType)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailStaffCredential>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRetailStaffCredential"), new BodyOperationParameter("CredentialId", CredentialId), new BodyOperationParameter("GrantType", GrantType));
        }
        /// <summary>
        /// Bound to the RetailParametersExt set. It returns one entity and has no arguments.
        /// </summary>
        [OriginalName("GetRetailParametersExt")]
        public static DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailParametersExt> GetRetailParametersExt(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.RetailParametersExt> source)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailParametersExt>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRetailParametersExt"));
        }
        /// <summary>
        /// A separate action from GetRetailParametersExt. It has its own qualified name and its own
        /// entity type, RetailParametersExtV2, so switching between the two changes both the URI
        /// and the shape of the result.
        /// </summary>
        [OriginalName("GetRetailParametersExtV2")]
        public static DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailParametersExtV2> GetRetailParametersExtV2(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.RetailParametersExtV2> source)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailParametersExtV2>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRetailParametersExtV2"));
        }
        /// <summary>
        /// Bound to the StartingAmountTrans set and returns one StartingAmountTrans. Nothing in the
        /// request identifies a store or terminal, so any such context must come from the
        /// DataServiceContext or the server.
        /// </summary>
        [OriginalName("GetStartingAmount")]
        public static DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.StartingAmountTrans> GetStartingAmount(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.StartingAmountTrans> source)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.StartingAmountTrans>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetStartingAmount"));
        }
        /// <summary>
        /// Parameterless call that reads back one RetailGDPRLanguageText. No language is passed,
        /// unlike GetBSRetailPOSMessages.
        /// </summary>
        [OriginalName("GetRetailGDPRLanguageText")]
        public static DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailGDPRLanguageText> GetRetailGDPRLanguageText(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.RetailGDPRLanguageText> source)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailGDPRLanguageText>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRetailGDPRLanguageText"));
        }
        /// <summary>
        /// StoreId, PersonnelNumberId and LanguageId are sent as three separate string body
        /// parameters. The reply is read as a collection of POSMessage.
        /// </summary>
        [OriginalName("GetBSRetailPOSMessages")]
        public static DataServiceActionQuery<Privavex.Commerce.Runtime.DataModel.Entities.POSMessage> GetBSRetailPOSMessages(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.POSMessage> source, string StoreId, string PersonnelNumberId, string LanguageId)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuery<Privavex.Commerce.Runtime.DataModel.Entities.POSMessage>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetBSRetailPOSMessages"), new BodyOperationParameter("StoreId", StoreId), new BodyOperationParameter("PersonnelNumberId", PersonnelNumberId), new BodyOperationParameter("LanguageId", LanguageId));
        }
        /// <summary>
        /// The result type is bool, a primitive rather than an entity, so executing it yields the
        /// single boolean the server returns. MessageId, StoreId, TerminalId and PersonnelNumberId
        /// are all sent by name in the body.
        /// </summary>
        [OriginalName("MarkPOSMessageAsRead")]
        public static DataServiceActionQuerySingle<bool> MarkPOSMessageAsRead(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.POSMessage> source, string MessageId, string StoreId, string TerminalId, string PersonnelNumberId)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuerySingle<bool>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.MarkPOSMessageAsRead"), new BodyOperationParameter("MessageId", MessageId), new BodyOperationParameter("StoreId", StoreId), new BodyOperationParameter("TerminalId", TerminalId), new BodyOperationParameter("PersonnelNumberId", PersonnelNumberId));
        }
        /// <summary>
        /// Parameterless call bound to the RetailCampaign set. It returns one RetailCampaign
        /// entity.
        /// </summary>
        [OriginalName("GetRetailCampaign")]
        public static DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailCampaign> GetRetailCampaign(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.RetailCampaign> source)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailCampaign>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRetailCampaign"));
        }
        /// <summary>
        /// Parameterless call bound to the RetailFunctionalityProfileExt set. It returns one entity
        /// of that type.
        /// </summary>
        [OriginalName("GetRetailFunctionalityProfileExt")]
        public static DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailFunctionalityProfileExt> GetRetailFunctionalityProfileExt(this DataServiceQuery<Privavex.Commerce.Runtime.DataModel.Entities.RetailFunctionalityProfileExt> source)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuerySingle<Privavex.Commerce.Runtime.DataModel.Entities.RetailFunctionalityProfileExt>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.GetRetailFunctionalityProfileExt"));
        }
        /// <summary>
        /// Extends DataServiceQuerySingle of Customer, so the source URI already addresses one
        /// customer, for example through a key lookup. The action segment is appended after that.
        /// The result mixes namespaces: it is a collection of the Privavex CustomerStore type,
        /// bound to the TelreVo Customer type.
        /// </summary>
        [OriginalName("BSGetRelatedStores")]
        public static DataServiceActionQuery<Privavex.Commerce.Runtime.DataModel.Entities.CustomerStore> BSGetRelatedStores(this DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source)
        {
            // DataServiceQuerySingle has its own IsComposable. It is checked the same way as for
            // entity sets, before anything is appended.
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuery<Privavex.Commerce.Runtime.DataModel.Entities.CustomerStore>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.BSGetRelatedStores"));
        }
        /// <summary>
        /// The body key "customerStores" is camel case, unlike the Pascal case keys in most other
        /// methods here. Because binding is by name, it must keep that exact casing. The reply is
        /// read as a collection of CustomerStore.
        /// </summary>
        [OriginalName("BSUpdateRelatedStores")]
        public static DataServiceActionQuery<Privavex.Commerce.Runtime.DataModel.Entities.CustomerStore> BSUpdateRelatedStores(this DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source, ICollection<Privavex.Commerce.Runtime.DataModel.Entities.CustomerStore> customerStores)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuery<Privavex.Commerce.Runtime.DataModel.Entities.CustomerStore>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.BSUpdateRelatedStores"), new BodyOperationParameter("customerStores", customerStores));
        }
        /// <summary>
        /// The whole VoucherSearchCriteria object is sent as one body parameter named
        /// "searchCriteria". The action is bound to a single customer and reads back a collection
        /// of RetailCouponCode.
        /// </summary>
        [OriginalName("BSGetDiscountCoupons")]
        public static DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.RetailCouponCode> BSGetDiscountCoupons(this DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Customer> source, Privavex.Commerce.Runtime.DataModel.Entities.VoucherSearchCriteria searchCriteria)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.RetailCouponCode>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.BSGetDiscountCoupons"), new BodyOperationParameter("searchCriteria", searchCriteria));
        }
        /// <summary>
        /// Bound to one Cart and returning one Cart. The coupons collection is sent as a single
        /// body parameter, and the reply is read as a single Cart entity rather than a list.
        /// </summary>
        [OriginalName("BSAddRemoveCoupons")]
        public static DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> BSAddRemoveCoupons(this DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source, ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Coupon> coupons)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.BSAddRemoveCoupons"), new BodyOperationParameter("coupons", coupons));
        }
        /// <summary>
        /// Bound to one Cart and sends no body parameters. The reply is read as a collection of
        /// Coupon, so the cart addressed by the source URI is the only input.
        /// </summary>
        [OriginalName("BSGetAppliedAndAvailableCoupons")]
        public static DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Coupon> BSGetAppliedAndAvailableCoupons(this DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Cart> source)
        {
            if (!source.IsComposable)
                throw new NotSupportedException("The previous function is not composable.");
            return new DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Coupon>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.Retail.RetailServerLibrary.BSGetAppliedAndAvailableCoupons"));
        }
    }
}
