/*
 * Turns calls on the commerce service's OData context into action requests for tax overrides,
 * customer linking, offline sync, task recordings, attributes, audit events, notifications and
 * fiscal integration. Each method builds the action address by trimming slashes from both ends of
 * BaseUri.OriginalString and appending "/" plus the action name. It wraps each argument as a named
 * body parameter and returns a query object bound to this context, and that query is not sent
 * until it is executed. The return type sets the reply shape: a generic DataServiceActionQuery
 * yields a collection, DataServiceActionQuerySingle yields one value, and the non-generic form
 * yields none.
 */
namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary {
    
    
    public partial class CommerceContext : global::Microsoft.OData.Client.DataServiceContext {
        
        /// <summary>
        /// OriginalNameAttribute links this client method to the service action of the same name.
        /// GetTaxOverrides sends the overrideBy string unchanged and reads the reply as a
        /// collection of TaxOverride items.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTaxOverrides")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TaxOverride> GetTaxOverrides(string overrideBy) {
            // The address string is built here, when the method is called, so a later change to
            // BaseUri does not affect a query already returned. Trimming '/' keeps a base ending
            // in "Commerce/" from producing "Commerce//GetTaxOverrides"; it gives
            // "Commerce/GetTaxOverrides" instead.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TaxOverride>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetTaxOverrides"), new global::Microsoft.OData.Client.BodyOperationParameter("overrideBy", overrideBy));
        }
        
        /// <summary>
        /// The two account strings are sent under the literal names "accountNumber" and
        /// "invoiceAccountNumber". Renaming the C# parameters leaves the request unchanged, but
        /// editing these literals changes what the service receives.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCustomerBalance")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerBalances> GetCustomerBalance(string accountNumber, string invoiceAccountNumber) {
            // The single-result query expects exactly one CustomerBalances value in the reply
            // rather than a feed of them.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerBalances>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetCustomerBalance"), new global::Microsoft.OData.Client.BodyOperationParameter("accountNumber", accountNumber), new global::Microsoft.OData.Client.BodyOperationParameter("invoiceAccountNumber", invoiceAccountNumber));
        }
        
        /// <summary>
        /// Sends four body parameters. The emailProperties collection of NameValuePair items goes
        /// out as one parameter, and the token keeps its capitalized wire name "ActivationToken".
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InitiateLinkToExistingCustomer")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.LinkToExistingCustomerResult> InitiateLinkToExistingCustomer(string email, string ActivationToken, string emailTemplateId, global::System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.NameValuePair> emailProperties) {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.LinkToExistingCustomerResult>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/InitiateLinkToExistingCustomer"), new global::Microsoft.OData.Client.BodyOperationParameter("email", email), new global::Microsoft.OData.Client.BodyOperationParameter("ActivationToken", ActivationToken), new global::Microsoft.OData.Client.BodyOperationParameter("emailTemplateId", emailTemplateId), new global::Microsoft.OData.Client.BodyOperationParameter("emailProperties", emailProperties));
        }
        
        /// <summary>
        /// Uses the same LinkToExistingCustomerResult type and the same "email" and
        /// "ActivationToken" wire names as InitiateLinkToExistingCustomer, but sends only those two
        /// values.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FinalizeLinkToExistingCustomer")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.LinkToExistingCustomerResult> FinalizeLinkToExistingCustomer(string email, string ActivationToken) {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.LinkToExistingCustomerResult>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/FinalizeLinkToExistingCustomer"), new global::Microsoft.OData.Client.BodyOperationParameter("email", email), new global::Microsoft.OData.Client.BodyOperationParameter("ActivationToken", ActivationToken));
        }
        
        /// <summary>
        /// The non-generic query is given an empty parameter array, so the action is invoked with
        /// no arguments and executing it produces no result value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnlinkFromExistingCustomer")]
        public global::Microsoft.OData.Client.DataServiceActionQuery UnlinkFromExistingCustomer() {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/UnlinkFromExistingCustomer"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        
        /// <summary>
        /// Takes no arguments and reads the reply as a collection of OfflineSyncStatsLine items.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetOfflineSyncStatus")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OfflineSyncStatsLine> GetOfflineSyncStatus() {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OfflineSyncStatsLine>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetOfflineSyncStatus"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        
        /// <summary>
        /// DataServiceActionQuerySingle&lt;long&gt; means that executing this query yields one
        /// 64-bit count and not a sequence.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetOfflinePendingTransactionCount")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<long> GetOfflinePendingTransactionCount() {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<long>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetOfflinePendingTransactionCount"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        
        /// <summary>
        /// shiftId travels as a long and shiftTerminalId as a string. Both are passed through
        /// unchanged, with no range or null check in this method.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetOfflinePendingTransactionCountByShift")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<long> GetOfflinePendingTransactionCountByShift(long shiftId, string shiftTerminalId) {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<long>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetOfflinePendingTransactionCountByShift"), new global::Microsoft.OData.Client.BodyOperationParameter("shiftId", shiftId), new global::Microsoft.OData.Client.BodyOperationParameter("shiftTerminalId", shiftTerminalId));
        }
        
        /// <summary>
        /// The DownloadSession object is serialized as the single "downloadSession" parameter, and
        /// the reply is read as one bool.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpdateDownloadSession")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool> UpdateDownloadSession(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DownloadSession downloadSession) {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/UpdateDownloadSession"), new global::Microsoft.OData.Client.BodyOperationParameter("downloadSession", downloadSession));
        }
        
        /// <summary>
        /// appVersion is sent as-is, and the query has no result type, so success produces no
        /// value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UpdateApplicationVersion")]
        public global::Microsoft.OData.Client.DataServiceActionQuery UpdateApplicationVersion(string appVersion) {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/UpdateApplicationVersion"), new global::Microsoft.OData.Client.BodyOperationParameter("appVersion", appVersion));
        }
        
        /// <summary>
        /// Takes no arguments and expects a single StorageAccessToken in the reply.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetStorageAccessTokenForUpload")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StorageAccessToken> GetStorageAccessTokenForUpload() {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StorageAccessToken>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetStorageAccessTokenForUpload"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        
        /// <summary>
        /// Returns a collection of Framework items. GetBusinessProcessModelLibrary below returns
        /// one Framework for a given line id.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetBusinessProcessModelLibraries")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Framework> GetBusinessProcessModelLibraries() {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Framework>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetBusinessProcessModelLibraries"), new global::Microsoft.OData.Client.BodyOperationParameter[0]);
        }
        
        /// <summary>
        /// hierarchyDepth is an int passed unchanged. This method does not check for zero or
        /// negative values, so whatever is given reaches the service.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetBusinessProcessModelLibrary")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Framework> GetBusinessProcessModelLibrary(long businessProcessModelFrameworkLineId, int hierarchyDepth) {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Framework>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetBusinessProcessModelLibrary"), new global::Microsoft.OData.Client.BodyOperationParameter("businessProcessModelFrameworkLineId", businessProcessModelFrameworkLineId), new global::Microsoft.OData.Client.BodyOperationParameter("hierarchyDepth", hierarchyDepth));
        }
        
        /// <summary>
        /// queryTypeValue is sent as a raw int, and this code maps no named values onto it. The
        /// reply is a collection of TaskGuidesSearchResult items.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchTaskGuidesByTitle")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TaskGuidesSearchResult> SearchTaskGuidesByTitle(long businessProcessModelFrameworkLineId, string taskGuideSearchText, int queryTypeValue) {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TaskGuidesSearchResult>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/SearchTaskGuidesByTitle"), new global::Microsoft.OData.Client.BodyOperationParameter("businessProcessModelFrameworkLineId", businessProcessModelFrameworkLineId), new global::Microsoft.OData.Client.BodyOperationParameter("taskGuideSearchText", taskGuideSearchText), new global::Microsoft.OData.Client.BodyOperationParameter("queryTypeValue", queryTypeValue));
        }
        
        /// <summary>
        /// The whole Recording object is serialized into the "taskRecording" body parameter, and
        /// the reply is read as one string.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GenerateBusinessProcessModelPackage")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GenerateBusinessProcessModelPackage(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Recording taskRecording) {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GenerateBusinessProcessModelPackage"), new global::Microsoft.OData.Client.BodyOperationParameter("taskRecording", taskRecording));
        }
        
        /// <summary>
        /// The line id is a long sent as "businessProcessModelLineId", and the reply is parsed into
        /// a single Recording.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DownloadRecording")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Recording> DownloadRecording(long businessProcessModelLineId) {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Recording>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/DownloadRecording"), new global::Microsoft.OData.Client.BodyOperationParameter("businessProcessModelLineId", businessProcessModelLineId));
        }
        
        /// <summary>
        /// recordingUrl goes out as a plain string parameter and is not validated or parsed here.
        /// The reply is one Recording.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LoadRecordingFromFile")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Recording> LoadRecordingFromFile(string recordingUrl) {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Recording>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/LoadRecordingFromFile"), new global::Microsoft.OData.Client.BodyOperationParameter("recordingUrl", recordingUrl));
        }
        
        /// <summary>
        /// Takes the same "taskRecording" input and string reply shape as
        /// GenerateBusinessProcessModelPackage, GenerateTrainingDocument and
        /// GenerateRecordingBundle. Only the action name differs.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GenerateRecordingFile")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GenerateRecordingFile(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Recording taskRecording) {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GenerateRecordingFile"), new global::Microsoft.OData.Client.BodyOperationParameter("taskRecording", taskRecording));
        }
        
        /// <summary>
        /// The Recording is sent whole under "taskRecording", and the reply is read as one string.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GenerateTrainingDocument")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GenerateTrainingDocument(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Recording taskRecording) {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GenerateTrainingDocument"), new global::Microsoft.OData.Client.BodyOperationParameter("taskRecording", taskRecording));
        }
        
        /// <summary>
        /// Same request and reply shape as the other Generate methods in this class. Only the
        /// appended action name "GenerateRecordingBundle" differs.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GenerateRecordingBundle")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GenerateRecordingBundle(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Recording taskRecording) {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GenerateRecordingBundle"), new global::Microsoft.OData.Client.BodyOperationParameter("taskRecording", taskRecording));
        }
        
        /// <summary>
        /// Sends the Recording and an int line id as two body parameters. The non-generic query
        /// returns no value when executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UploadRecording")]
        public global::Microsoft.OData.Client.DataServiceActionQuery UploadRecording(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Recording taskRecording, int businessProcessModelLineId) {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/UploadRecording"), new global::Microsoft.OData.Client.BodyOperationParameter("taskRecording", taskRecording), new global::Microsoft.OData.Client.BodyOperationParameter("businessProcessModelLineId", businessProcessModelLineId));
        }
        
        /// <summary>
        /// The criteria object is serialized as one parameter, and the reply is a collection of
        /// AttributeDefinition items.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAttributeDefinitions")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeDefinition> GetAttributeDefinitions(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeDefinitionCriteria attributeDefinitionCriteria) {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeDefinition>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetAttributeDefinitions"), new global::Microsoft.OData.Client.BodyOperationParameter("attributeDefinitionCriteria", attributeDefinitionCriteria));
        }
        
        /// <summary>
        /// Mirrors GetAttributeDefinitions but sends an AttributeGroupDefinitionCriteria and reads
        /// AttributeGroupDefinition items.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAttributeGroupDefinitions")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeGroupDefinition> GetAttributeGroupDefinitions(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeGroupDefinitionCriteria attributeGroupDefinitionCriteria) {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AttributeGroupDefinition>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetAttributeGroupDefinitions"), new global::Microsoft.OData.Client.BodyOperationParameter("attributeGroupDefinitionCriteria", attributeGroupDefinitionCriteria));
        }
        
        /// <summary>
        /// The FiscalTransaction is sent as the only body parameter, and no result value is read
        /// back.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SaveFiscalTransaction")]
        public global::Microsoft.OData.Client.DataServiceActionQuery SaveFiscalTransaction(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalTransaction fiscalTransaction) {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/SaveFiscalTransaction"), new global::Microsoft.OData.Client.BodyOperationParameter("fiscalTransaction", fiscalTransaction));
        }
        
        /// <summary>
        /// Sends the SalesOrder under "salesOrderToPrint". The query has no result type, so a
        /// successful execution returns nothing to inspect.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValidatePrintReceiptCopyAllowed")]
        public global::Microsoft.OData.Client.DataServiceActionQuery ValidatePrintReceiptCopyAllowed(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder salesOrderToPrint) {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/ValidatePrintReceiptCopyAllowed"), new global::Microsoft.OData.Client.BodyOperationParameter("salesOrderToPrint", salesOrderToPrint));
        }
        
        /// <summary>
        /// Sends the AuditEvent but reads nothing back. RegisterAndGetAuditEvent sends the same
        /// parameter and returns an AuditEvent.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegisterAuditEvent")]
        public global::Microsoft.OData.Client.DataServiceActionQuery RegisterAuditEvent(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AuditEvent auditEvent) {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/RegisterAuditEvent"), new global::Microsoft.OData.Client.BodyOperationParameter("auditEvent", auditEvent));
        }
        
        /// <summary>
        /// Uses the same "auditEvent" body parameter as RegisterAuditEvent, but the single-result
        /// query parses the reply into one AuditEvent.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegisterAndGetAuditEvent")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AuditEvent> RegisterAndGetAuditEvent(TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AuditEvent auditEvent) {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AuditEvent>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/RegisterAndGetAuditEvent"), new global::Microsoft.OData.Client.BodyOperationParameter("auditEvent", auditEvent));
        }
        
        /// <summary>
        /// Passes productId as a long and itemId and inventLocationId as strings, in that order,
        /// and reads a collection of InventoryAvailableToPromise items.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetInventoryAvailableToPromise")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryAvailableToPromise> GetInventoryAvailableToPromise(long productId, string itemId, string inventLocationId) {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.InventoryAvailableToPromise>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetInventoryAvailableToPromise"), new global::Microsoft.OData.Client.BodyOperationParameter("productId", productId), new global::Microsoft.OData.Client.BodyOperationParameter("itemId", itemId), new global::Microsoft.OData.Client.BodyOperationParameter("inventLocationId", inventLocationId));
        }
        
        /// <summary>
        /// Both identifiers are strings sent unchanged, and the reply is a collection of SalesOrder
        /// items.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSalesOrdersWithNoFiscalTransactions")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder> GetSalesOrdersWithNoFiscalTransactions(string storeNumber, string terminalId) {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesOrder>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetSalesOrdersWithNoFiscalTransactions"), new global::Microsoft.OData.Client.BodyOperationParameter("storeNumber", storeNumber), new global::Microsoft.OData.Client.BodyOperationParameter("terminalId", terminalId));
        }
        
        /// <summary>
        /// Each collection goes out as one body parameter: subscribedOperations as ints and
        /// extensionProperties as CommerceProperty items. The reply is a collection of
        /// NotificationItem.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetNotifications")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.NotificationItem> GetNotifications(global::System.Collections.Generic.ICollection<int> subscribedOperations, global::System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommerceProperty> extensionProperties) {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.NotificationItem>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetNotifications"), new global::Microsoft.OData.Client.BodyOperationParameter("subscribedOperations", subscribedOperations), new global::Microsoft.OData.Client.BodyOperationParameter("extensionProperties", extensionProperties));
        }
        
        /// <summary>
        /// lastPullDateTime is a DateTimeOffset value type, so it cannot be null, and its offset is
        /// sent along with it.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AcknowledgeNotifications")]
        public global::Microsoft.OData.Client.DataServiceActionQuery AcknowledgeNotifications(System.DateTimeOffset lastPullDateTime) {
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/AcknowledgeNotifications"), new global::Microsoft.OData.Client.BodyOperationParameter("lastPullDateTime", lastPullDateTime));
        }
        
        /// <summary>
        /// connectorType is a nullable int that is passed through as given, so a null is handed to
        /// BodyOperationParameter without this code substituting a default.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetFiscalIntegrationFiscalDocument")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationDocument> GetFiscalIntegrationFiscalDocument(string hardwareProfileId, string functionalityProfileGroupId, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationDocumentRetrievalCriteria fiscalIntegrationDocumentRetrievalCriteria, global::System.Nullable<int> connectorType) {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationDocument>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetFiscalIntegrationFiscalDocument"), new global::Microsoft.OData.Client.BodyOperationParameter("hardwareProfileId", hardwareProfileId), new global::Microsoft.OData.Client.BodyOperationParameter("functionalityProfileGroupId", functionalityProfileGroupId), new global::Microsoft.OData.Client.BodyOperationParameter("fiscalIntegrationDocumentRetrievalCriteria", fiscalIntegrationDocumentRetrievalCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("connectorType", connectorType));
        }
        
        /// <summary>
        /// The parameter list and result type match GetFiscalIntegrationFiscalDocument exactly, so
        /// the two requests differ only in the action name appended to the base address.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetFiscalIntegrationNonFiscalDocument")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationDocument> GetFiscalIntegrationNonFiscalDocument(string hardwareProfileId, string functionalityProfileGroupId, TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationDocumentRetrievalCriteria fiscalIntegrationDocumentRetrievalCriteria, global::System.Nullable<int> connectorType) {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationDocument>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetFiscalIntegrationNonFiscalDocument"), new global::Microsoft.OData.Client.BodyOperationParameter("hardwareProfileId", hardwareProfileId), new global::Microsoft.OData.Client.BodyOperationParameter("functionalityProfileGroupId", functionalityProfileGroupId), new global::Microsoft.OData.Client.BodyOperationParameter("fiscalIntegrationDocumentRetrievalCriteria", fiscalIntegrationDocumentRetrievalCriteria), new global::Microsoft.OData.Client.BodyOperationParameter("connectorType", connectorType));
        }
        
        /// <summary>
        /// Sends the same profile identifiers and nullable connectorType as the two document
        /// methods above, but no retrieval criteria. It reads one FiscalIntegrationDocument back.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetFiscalIntegrationFiscalServiceSetupDocument")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationDocument> GetFiscalIntegrationFiscalServiceSetupDocument(string hardwareProfileId, string functionalityProfileGroupId, global::System.Nullable<int> connectorType) {
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationDocument>(this, (this.BaseUri.OriginalString.Trim(new char[] {
                            '/'}) + "/GetFiscalIntegrationFiscalServiceSetupDocument"), new global::Microsoft.OData.Client.BodyOperationParameter("hardwareProfileId", hardwareProfileId), new global::Microsoft.OData.Client.BodyOperationParameter("functionalityProfileGroupId", functionalityProfileGroupId), new global::Microsoft.OData.Client.BodyOperationParameter("connectorType", connectorType));
        }
    }
}
