namespace TelreVo
{
    namespace Microsoft.Dynamics.Retail.RetailServerLibrary
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Retail.RetailServerLibrary.CommerceContext in the schema.
        /// </summary>
        /// <KeyProperties>
        /// </KeyProperties>
        public partial class CommerceContext : global::Microsoft.OData.Client.DataServiceContext
        {
            #region Operations
            /// <summary>
            /// There are no comments for Action GetFiscalIntegrationFiscalServiceReadDataDocument in the schema.
            /// </summary>
            /// <returns>
            /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationDocument in the schema.
            /// </returns>
            /// <param name="hardwareProfileId">
            /// There are no comments for hardwareProfileId in the schema.
            /// </param>
            /// <param name="functionalityProfileGroupId">
            /// There are no comments for functionalityProfileGroupId in the schema.
            /// </param>
            /// <param name="connectorType">
            /// There are no comments for Nullable{Microsoft.Dynamics.Commerce.Runtime.DataModel.ConnectorType} in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("GetFiscalIntegrationFiscalServiceReadDataDocument")]
            public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationDocument> GetFiscalIntegrationFiscalServiceReadDataDocument(string hardwareProfileId, string functionalityProfileGroupId, global::System.Nullable<int> connectorType)
            {
                return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationDocument>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "GetFiscalIntegrationFiscalServiceReadDataDocument", new global::Microsoft.OData.Client.BodyOperationParameter("hardwareProfileId", hardwareProfileId), new global::Microsoft.OData.Client.BodyOperationParameter("functionalityProfileGroupId", functionalityProfileGroupId), new global::Microsoft.OData.Client.BodyOperationParameter("connectorType", connectorType));
            }

            /// <summary>
            /// There are no comments for Action ProcessFiscalIntegrationFiscalServiceReadDataResult in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is: System.Boolean.
            /// </returns>
            /// <param name="hardwareProfileId">
            /// There are no comments for hardwareProfileId in the schema.
            /// </param>
            /// <param name="functionalityProfileGroupId">
            /// There are no comments for functionalityProfileGroupId in the schema.
            /// </param>
            /// <param name="documentToProcess">
            /// There are no comments for documentToProcess in the schema.
            /// </param>
            /// <param name="connectorType">
            /// There are no comments for Nullable{Microsoft.Dynamics.Commerce.Runtime.DataModel.ConnectorType} in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("ProcessFiscalIntegrationFiscalServiceReadDataResult")]
            public global::Microsoft.OData.Client.DataServiceActionQuery ProcessFiscalIntegrationFiscalServiceReadDataResult(string hardwareProfileId, string functionalityProfileGroupId, string documentToProcess, global::System.Nullable<int> connectorType)
            {
                // The schema declares a Boolean result, but the non-generic DataServiceActionQuery
                // gives the caller no typed value, so any success flag the server returns is not
                // read here. The body parameter names must match the server's action parameter
                // names exactly. Renaming the C# parameters is harmless, but changing these
                // strings breaks the call. connectorType follows the same nullable-int rule as the
                // read-data action.
                return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "ProcessFiscalIntegrationFiscalServiceReadDataResult", new global::Microsoft.OData.Client.BodyOperationParameter("hardwareProfileId", hardwareProfileId), new global::Microsoft.OData.Client.BodyOperationParameter("functionalityProfileGroupId", functionalityProfileGroupId), new global::Microsoft.OData.Client.BodyOperationParameter("documentToProcess", documentToProcess), new global::Microsoft.OData.Client.BodyOperationParameter("connectorType", connectorType));
            }

            /// <summary>
            /// There are no comments for Action SaveFiscalIntegrationRegistrationResult in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is: System.Boolean.
            /// </returns>
            /// <param name="hardwareProfileId">
            /// There are no comments for hardwareProfileId in the schema.
            /// </param>
            /// <param name="functionalityProfileGroupId">
            /// There are no comments for functionalityProfileGroupId in the schema.
            /// </param>
            /// <param name="registrationResult">
            /// There are no comments for registrationResult in the schema.
            /// </param>
            /// <param name="connectorType">
            /// There are no comments for Nullable{Microsoft.Dynamics.Commerce.Runtime.DataModel.ConnectorType} in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("SaveFiscalIntegrationRegistrationResult")]
            public global::Microsoft.OData.Client.DataServiceActionQuery SaveFiscalIntegrationRegistrationResult(string hardwareProfileId, string functionalityProfileGroupId, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationRegistrationResult registrationResult, global::System.Nullable<int> connectorType)
            {
                // registrationResult is serialized as a complex body parameter, so its property
                // names must match the server type. As with the other fiscal actions, the declared
                // Boolean result is not materialized by this query type, and connectorType may be
                // null.
                return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "SaveFiscalIntegrationRegistrationResult", new global::Microsoft.OData.Client.BodyOperationParameter("hardwareProfileId", hardwareProfileId), new global::Microsoft.OData.Client.BodyOperationParameter("functionalityProfileGroupId", functionalityProfileGroupId), new global::Microsoft.OData.Client.BodyOperationParameter("registrationResult", registrationResult), new global::Microsoft.OData.Client.BodyOperationParameter("connectorType", connectorType));
            }

            /// <summary>
            /// There are no comments for Action GetFiscalIntegrationRegistrationProcess in the schema.
            /// </summary>
            /// <returns>
            /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationRegistrationProcess in the schema.
            /// </returns>
            [global::Microsoft.OData.Client.OriginalNameAttribute("GetFiscalIntegrationRegistrationProcess")]
            public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationRegistrationProcess> GetFiscalIntegrationRegistrationProcess()
            {
                // This action takes no parameters, so only the action address is passed. It is
                // still an action, which means it is posted rather than built as a GET function
                // call.
                return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationRegistrationProcess>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "GetFiscalIntegrationRegistrationProcess");
            }

            /// <summary>
            /// There are no comments for Action GetChannelSupportedFiscalIntegrationEventsByGroup in the schema.
            /// </summary>
            /// <returns>
            /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationSupportedEvents in the schema.
            /// </returns>
            /// <param name="functionalityProfileGroupId">
            /// There are no comments for functionalityProfileGroupId in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("GetChannelSupportedFiscalIntegrationEventsByGroup")]
            public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationSupportedEvents> GetChannelSupportedFiscalIntegrationEventsByGroup(string functionalityProfileGroupId)
            {
                // A single group id is sent, and the supported events come back as one object
                // rather than a collection.
                return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationSupportedEvents>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "GetChannelSupportedFiscalIntegrationEventsByGroup", new global::Microsoft.OData.Client.BodyOperationParameter("functionalityProfileGroupId", functionalityProfileGroupId));
            }

            /// <summary>
            /// There are no comments for Action GetFiscalIntegrationTechnicalProfiles in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is of type System.Collections.Generic.ICollection{Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationTechnicalProfile}.
            /// </returns>
            /// <param name="hardwareProfileId">
            /// There are no comments for hardwareProfileId in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("GetFiscalIntegrationTechnicalProfiles")]
            public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationTechnicalProfile> GetFiscalIntegrationTechnicalProfiles(string hardwareProfileId)
            {
                // Only the hardware profile id is sent. Technical profiles are returned as a
                // collection query, which may be empty.
                return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationTechnicalProfile>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "GetFiscalIntegrationTechnicalProfiles", new global::Microsoft.OData.Client.BodyOperationParameter("hardwareProfileId", hardwareProfileId));
            }

            /// <summary>
            /// There are no comments for Action GetFiscalIntegrationTechnicalProfilesByFunctionalityGroupIds in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is of type System.Collections.Generic.ICollection{Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationTechnicalProfile}.
            /// </returns>
            /// <param name="hardwareProfileId">
            /// There are no comments for hardwareProfileId in the schema.
            /// </param>
            /// <param name="functionalityProfileGroupId">
            /// There are no comments for functionalityProfileGroupId in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("GetFiscalIntegrationTechnicalProfilesByFunctionalityGroupIds")]
            public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationTechnicalProfile> GetFiscalIntegrationTechnicalProfilesByFunctionalityGroupIds(string hardwareProfileId, System.Collections.Generic.ICollection<string> functionalityProfileGroupId)
            {
                // functionalityProfileGroupId is a collection of strings sent as one body
                // parameter, despite its singular name. A null collection and an empty one are
                // sent differently, so the server may treat them differently. Results come back as
                // a collection query.
                return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationTechnicalProfile>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "GetFiscalIntegrationTechnicalProfilesByFunctionalityGroupIds", new global::Microsoft.OData.Client.BodyOperationParameter("hardwareProfileId", hardwareProfileId), new global::Microsoft.OData.Client.BodyOperationParameter("functionalityProfileGroupId", functionalityProfileGroupId));
            }

            /// <summary>
            /// There are no comments for Action BackupFiscalRegistrationProcessContext in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is: System.Boolean.
            /// </returns>
            /// <param name="terminalId">
            /// There are no comments for terminalId in the schema.
            /// </param>
            /// <param name="storeNumber">
            /// There are no comments for storeNumber in the schema.
            /// </param>
            /// <param name="channelId">
            /// There are no comments for Edm.Int64 in the schema.
            /// </param>
            /// <param name="fiscalProcessCompleted">
            /// There are no comments for Edm.Boolean in the schema.
            /// </param>
            /// <param name="fiscalIntegrationSerializedContext">
            /// There are no comments for fiscalIntegrationSerializedContext in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("BackupFiscalRegistrationProcessContext")]
            public global::Microsoft.OData.Client.DataServiceActionQuery BackupFiscalRegistrationProcessContext(string terminalId, string storeNumber, long channelId, bool fiscalProcessCompleted, string fiscalIntegrationSerializedContext)
            {
                // channelId is a 64-bit value and fiscalProcessCompleted a plain bool, so both are
                // always sent. A default of zero or false reaches the server as a real value. The
                // serialized context travels as an opaque string, and this client does not inspect
                // or validate it. The Boolean result the schema declares is not surfaced by this
                // query type.
                return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "BackupFiscalRegistrationProcessContext", new global::Microsoft.OData.Client.BodyOperationParameter("terminalId", terminalId), new global::Microsoft.OData.Client.BodyOperationParameter("storeNumber", storeNumber), new global::Microsoft.OData.Client.BodyOperationParameter("channelId", channelId), new global::Microsoft.OData.Client.BodyOperationParameter("fiscalProcessCompleted", fiscalProcessCompleted), new global::Microsoft.OData.Client.BodyOperationParameter("fiscalIntegrationSerializedContext", fiscalIntegrationSerializedContext));
            }

            /// <summary>
            /// There are no comments for Action GetActiveFiscalRegistrationProcessContextBackup in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is: System.String.
            /// </returns>
            /// <param name="terminalId">
            /// There are no comments for terminalId in the schema.
            /// </param>
            /// <param name="storeNumber">
            /// There are no comments for storeNumber in the schema.
            /// </param>
            /// <param name="channelId">
            /// There are no comments for Edm.Int64 in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("GetActiveFiscalRegistrationProcessContextBackup")]
            public global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetActiveFiscalRegistrationProcessContextBackup(string terminalId, string storeNumber, long channelId)
            {
                // Returns the stored context as one string through DataServiceActionQuerySingle.
                // The terminal, store and channel values should match those used when the context
                // was backed up, because this call only forwards them and does no matching itself.
                return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "GetActiveFiscalRegistrationProcessContextBackup", new global::Microsoft.OData.Client.BodyOperationParameter("terminalId", terminalId), new global::Microsoft.OData.Client.BodyOperationParameter("storeNumber", storeNumber), new global::Microsoft.OData.Client.BodyOperationParameter("channelId", channelId));
            }

            /// <summary>
            /// There are no comments for Action GetFiscalIntegrationTechnicalProfilesBySearchCriteria in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is of type System.Collections.Generic.ICollection{Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationTechnicalProfile}.
            /// </returns>
            /// <param name="hardwareProfileId">
            /// There are no comments for hardwareProfileId in the schema.
            /// </param>
            /// <param name="fiscalIntegrationTechnicalProfileSearchCriteria">
            /// There are no comments for fiscalIntegrationTechnicalProfileSearchCriteria in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("GetFiscalIntegrationTechnicalProfilesBySearchCriteria")]
            public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationTechnicalProfile> GetFiscalIntegrationTechnicalProfilesBySearchCriteria(string hardwareProfileId, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationTechnicalProfileSearchCriteria fiscalIntegrationTechnicalProfileSearchCriteria)
            {
                // The search criteria object is serialized whole alongside the hardware profile
                // id, and its property names must match the server type.
                return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationTechnicalProfile>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "GetFiscalIntegrationTechnicalProfilesBySearchCriteria", new global::Microsoft.OData.Client.BodyOperationParameter("hardwareProfileId", hardwareProfileId), new global::Microsoft.OData.Client.BodyOperationParameter("fiscalIntegrationTechnicalProfileSearchCriteria", fiscalIntegrationTechnicalProfileSearchCriteria));
            }

            /// <summary>
            /// There are no comments for Action GetFiscalIntegrationServiceStatus in the schema.
            /// </summary>
            /// <returns>
            /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationServiceStatus in the schema.
            /// </returns>
            /// <param name="fiscalIntegrationServiceInfo">
            /// There are no comments for fiscalIntegrationServiceInfo in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("GetFiscalIntegrationServiceStatus")]
            public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationServiceStatus> GetFiscalIntegrationServiceStatus(global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationServiceInfo fiscalIntegrationServiceInfo)
            {
                // The service info object is the only parameter, and the status is read back as
                // one value.
                return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationServiceStatus>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "GetFiscalIntegrationServiceStatus", new global::Microsoft.OData.Client.BodyOperationParameter("fiscalIntegrationServiceInfo", fiscalIntegrationServiceInfo));
            }

            /// <summary>
            /// There are no comments for Action SubmitFiscalIntegrationDocument in the schema.
            /// </summary>
            /// <returns>
            /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationServiceCommunicationResult in the schema.
            /// </returns>
            /// <param name="documentToSubmit">
            /// There are no comments for documentToSubmit in the schema.
            /// </param>
            /// <param name="fiscalIntegrationServiceInfo">
            /// There are no comments for fiscalIntegrationServiceInfo in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("SubmitFiscalIntegrationDocument")]
            public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationServiceCommunicationResult> SubmitFiscalIntegrationDocument(string documentToSubmit, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationServiceInfo fiscalIntegrationServiceInfo)
            {
                // documentToSubmit is sent as a raw string and is not encoded or inspected by this
                // client. The communication result is read back as one object.
                return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationServiceCommunicationResult>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "SubmitFiscalIntegrationDocument", new global::Microsoft.OData.Client.BodyOperationParameter("documentToSubmit", documentToSubmit), new global::Microsoft.OData.Client.BodyOperationParameter("fiscalIntegrationServiceInfo", fiscalIntegrationServiceInfo));
            }

            /// <summary>
            /// There are no comments for Action GetFeatureStates in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is of type System.Collections.Generic.ICollection{Microsoft.Dynamics.Commerce.Runtime.DataModel.FeatureState}.
            /// </returns>
            /// <param name="featureNames">
            /// There are no comments for featureNames in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("GetFeatureStates")]
            public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FeatureState> GetFeatureStates(System.Collections.Generic.ICollection<string> featureNames)
            {
                // featureNames is sent as one collection parameter. Each name is forwarded as
                // given, with no trimming or de-duplication here, and the result is a collection
                // of FeatureState items.
                return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FeatureState>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "GetFeatureStates", new global::Microsoft.OData.Client.BodyOperationParameter("featureNames", featureNames));
            }

            /// <summary>
            /// There are no comments for Action GetLastFiscalIntegrationSequentialSignatures in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is of type System.Collections.Generic.ICollection{Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationSequentialSignatureData}.
            /// </returns>
            /// <param name="sequentialKeys">
            /// There are no comments for sequentialKeys in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("GetLastFiscalIntegrationSequentialSignatures")]
            public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationSequentialSignatureData> GetLastFiscalIntegrationSequentialSignatures(System.Collections.Generic.ICollection<string> sequentialKeys)
            {
                // sequentialKeys is forwarded as a single collection parameter, without any
                // client-side filtering or ordering. The result is a collection query, so it
                // yields zero or more signature entries rather than one.
                return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationSequentialSignatureData>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "GetLastFiscalIntegrationSequentialSignatures", new global::Microsoft.OData.Client.BodyOperationParameter("sequentialKeys", sequentialKeys));
            }

            /// <summary>
            /// There are no comments for Action GetAvailablePromotions in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is of type System.Collections.Generic.ICollection{Microsoft.Dynamics.Commerce.Runtime.DataModel.Promotion}.
            /// </returns>
            /// <param name="searchCriteria">
            /// There are no comments for searchCriteria in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("GetAvailablePromotions")]
            public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Promotion> GetAvailablePromotions(global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DiscountsSearchCriteria searchCriteria)
            {
                // The discounts search criteria are sent as one complex parameter, and promotions
                // are returned as a collection.
                return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Promotion>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "GetAvailablePromotions", new global::Microsoft.OData.Client.BodyOperationParameter("searchCriteria", searchCriteria));
            }

            /// <summary>
            /// There are no comments for Action CreateFiscalTransaction in the schema.
            /// </summary>
            /// <returns>
            /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalTransaction in the schema.
            /// </returns>
            /// <param name="functionalityProfileGroupId">
            /// There are no comments for functionalityProfileGroupId in the schema.
            /// </param>
            /// <param name="registrationResult">
            /// There are no comments for registrationResult in the schema.
            /// </param>
            /// <param name="connectorType">
            /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.ConnectorType in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("CreateFiscalTransaction")]
            public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalTransaction> CreateFiscalTransaction(string functionalityProfileGroupId, global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalIntegrationRegistrationResult registrationResult, int connectorType)
            {
                // Unlike the other fiscal actions, connectorType here is a plain int, so it cannot
                // be null and is always sent. A default of zero goes to the server as a real
                // value, not as "not set". The result is read as one FiscalTransaction through
                // DataServiceActionQuerySingle.
                return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.FiscalTransaction>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "CreateFiscalTransaction", new global::Microsoft.OData.Client.BodyOperationParameter("functionalityProfileGroupId", functionalityProfileGroupId), new global::Microsoft.OData.Client.BodyOperationParameter("registrationResult", registrationResult), new global::Microsoft.OData.Client.BodyOperationParameter("connectorType", connectorType));
            }

            /// <summary>
            /// There are no comments for Action GetEstimatedPickupTimeslotAvailabilities in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is of type System.Collections.Generic.ICollection{Microsoft.Dynamics.Commerce.Runtime.DataModel.PickupTimeslotAvailability}.
            /// </returns>
            /// <param name="searchCriteria">
            /// There are no comments for searchCriteria in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("GetEstimatedPickupTimeslotAvailabilities")]
            public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PickupTimeslotAvailability> GetEstimatedPickupTimeslotAvailabilities(global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PickupTimeslotAvailabilitySearchCriteria searchCriteria)
            {
                // The search criteria are sent as one body parameter, and the availabilities come
                // back as a collection, one item for each timeslot the server returns.
                return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PickupTimeslotAvailability>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "GetEstimatedPickupTimeslotAvailabilities", new global::Microsoft.OData.Client.BodyOperationParameter("searchCriteria", searchCriteria));
            }

            /// <summary>
            /// There are no comments for Action SearchChannels in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is of type System.Collections.Generic.ICollection{Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelIdentity}.
            /// </returns>
            /// <param name="searchCriteria">
            /// There are no comments for searchCriteria in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("SearchChannels")]
            public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelIdentity> SearchChannels(global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelSearchCriteria searchCriteria)
            {
                // Uses the standard ChannelSearchCriteria and returns ChannelIdentity items.
                // Swapping it for the custom channel search changes both the criteria type and the
                // result type.
                return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelIdentity>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "SearchChannels", new global::Microsoft.OData.Client.BodyOperationParameter("searchCriteria", searchCriteria));
            }

            /// <summary>
            /// There are no comments for Action SetOnlineChannelPublishStatus in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is: Microsoft.Dynamics.Commerce.Runtime.Messages.NullResponse.
            /// </returns>
            /// <param name="publishingStatus">
            /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelPublishingStatus in the schema.
            /// </param>
            /// <param name="statusMessage">
            /// There are no comments for statusMessage in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("SetOnlineChannelPublishStatus")]
            public global::Microsoft.OData.Client.DataServiceActionQuery SetOnlineChannelPublishStatus(int publishingStatus, string statusMessage)
            {
                // publishingStatus is an int standing for the schema's ChannelPublishingStatus, so
                // the enum's numeric value must be passed. The schema's NullResponse result means
                // there is nothing to read back.
                return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "SetOnlineChannelPublishStatus", new global::Microsoft.OData.Client.BodyOperationParameter("publishingStatus", publishingStatus), new global::Microsoft.OData.Client.BodyOperationParameter("statusMessage", statusMessage));
            }

            /// <summary>
            /// There are no comments for Action BSGetStockTakeLocations in the schema.
            /// </summary>
            /// <returns>
            /// There are no comments for System.Collections.Generic.ICollection`1[TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.StockTakeLocation] in the schema.
            /// </returns>
            [global::Microsoft.OData.Client.OriginalNameAttribute("BSGetStockTakeLocations")]
            public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.StockTakeLocation> BSGetStockTakeLocations()
            {
                // Takes no parameters and is posted as an action. The element type comes from the
                // Privavex entity namespace rather than the standard data model, so that entity
                // type must be known to this context when results are read.
                return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.StockTakeLocation>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "BSGetStockTakeLocations");
            }

            /// <summary>
            /// There are no comments for Action BSUpdateStockTakeLocation in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is of type System.Collections.Generic.ICollection{TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.StockTakeLocation}.
            /// </returns>
            /// <param name="stockTakeLocationToUpdate">
            /// There are no comments for stockTakeLocationToUpdate in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("BSUpdateStockTakeLocation")]
            public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.StockTakeLocation> BSUpdateStockTakeLocation(global::TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.StockTakeLocation stockTakeLocationToUpdate)
            {
                // The whole StockTakeLocation object is sent as the body parameter. The result is
                // a collection of locations rather than the single updated item.
                return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.StockTakeLocation>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "BSUpdateStockTakeLocation", new global::Microsoft.OData.Client.BodyOperationParameter("stockTakeLocationToUpdate", stockTakeLocationToUpdate));
            }

            /// <summary>
            /// There are no comments for Action BSIssueCustomerLoyaltyCard in the schema.
            /// </summary>
            /// <returns>
            /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.LoyaltyCard in the schema.
            /// </returns>
            /// <param name="loyaltyCard">
            /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.LoyaltyCard in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("BSIssueCustomerLoyaltyCard")]
            public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.LoyaltyCard> BSIssueCustomerLoyaltyCard(global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.LoyaltyCard loyaltyCard)
            {
                // The loyalty card is sent whole as a body parameter, and the server's card is
                // read back as one LoyaltyCard. The object passed in is not updated from the
                // response by this call.
                return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.LoyaltyCard>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "BSIssueCustomerLoyaltyCard", new global::Microsoft.OData.Client.BodyOperationParameter("loyaltyCard", loyaltyCard));
            }

            /// <summary>
            /// There are no comments for Action BSGetLoyaltyCard in the schema.
            /// </summary>
            /// <returns>
            /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.LoyaltyCard in the schema.
            /// </returns>
            /// <param name="cardNumber">
            /// There are no comments for cardNumber in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("BSGetLoyaltyCard")]
            public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.LoyaltyCard> BSGetLoyaltyCard(string cardNumber)
            {
                // cardNumber is forwarded as given, so any formatting such as spaces or case is
                // left for the server to handle. The result is read as a single card.
                return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.LoyaltyCard>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "BSGetLoyaltyCard", new global::Microsoft.OData.Client.BodyOperationParameter("cardNumber", cardNumber));
            }

            /// <summary>
            /// There are no comments for Action BSGetBrandLegalEntities in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is of type System.Collections.Generic.ICollection{TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.BrandLegalEntity}.
            /// </returns>
            /// <param name="brandId">
            /// There are no comments for brandId in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("BSGetBrandLegalEntities")]
            public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.BrandLegalEntity> BSGetBrandLegalEntities(string brandId)
            {
                // brandId is sent as a string body parameter, and matching brands to entities
                // happens entirely on the server.
                return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.BrandLegalEntity>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "BSGetBrandLegalEntities", new global::Microsoft.OData.Client.BodyOperationParameter("brandId", brandId));
            }

            /// <summary>
            /// There are no comments for Action BSGetChannelCities in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is of type System.Collections.Generic.ICollection{TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CityInfo}.
            /// </returns>
            /// <param name="searchCriteria">
            /// There are no comments for searchCriteria in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("BSGetChannelCities")]
            public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CityInfo> BSGetChannelCities(global::TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.CustomChannelSearchCriteria searchCriteria)
            {
                // Takes the custom channel search criteria type but returns CityInfo from the
                // standard data model, so the two namespaces meet in this one call.
                return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CityInfo>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "BSGetChannelCities", new global::Microsoft.OData.Client.BodyOperationParameter("searchCriteria", searchCriteria));
            }

            /// <summary>
            /// There are no comments for Action BSSearchChannels in the schema.
            /// </summary>
            /// <returns>
            /// The value returned is of type System.Collections.Generic.ICollection{TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.ChannelInfo}.
            /// </returns>
            /// <param name="searchCriteria">
            /// There are no comments for searchCriteria in the schema.
            /// </param>
            [global::Microsoft.OData.Client.OriginalNameAttribute("BSSearchChannels")]
            public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.ChannelInfo> BSSearchChannels(global::TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.CustomChannelSearchCriteria searchCriteria)
            {
                // Shares its criteria type with the channel cities action, but returns ChannelInfo
                // items from the custom namespace instead of ChannelIdentity. This sets it apart
                // from SearchChannels, which uses the standard criteria and result types.
                return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.ChannelInfo>(this, this.BaseUri.OriginalString.Trim(new char[] {'/'}) + "/" + "BSSearchChannels", new global::Microsoft.OData.Client.BodyOperationParameter("searchCriteria", searchCriteria));
            }
            #endregion
        }
    }
}
