namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    /// <summary>
    /// There are no comments for CommerceContext in the schema.
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    public partial class CommerceContext : global::Microsoft.OData.Client.DataServiceContext
    {
                #region Operations

        /// <summary>
        /// There are no comments for Action GetMerchantPropertiesByServiceAccountId in the schema.
        /// </summary>
        /// <param name="serviceAccountIds">The value for the serviceAccountIds parameter.</param>
        /// <returns>The value of the DataServiceActionQuery<Microsoft.Dynamics.Commerce.Runtime.DataModel.PaymentMerchantInformation> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetMerchantPropertiesByServiceAccountId")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PaymentMerchantInformation> GetMerchantPropertiesByServiceAccountId(global::System.Collections.Generic.ICollection<global::System.String> serviceAccountIds)
        {
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PaymentMerchantInformation>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetMerchantPropertiesByServiceAccountId", new global::Microsoft.OData.Client.BodyOperationParameter("serviceAccountIds", serviceAccountIds));
        }


        /// <summary>
        /// There are no comments for Action GetStoreSafes in the schema.
        /// </summary>
        /// <returns>The value of the DataServiceActionQuery<Microsoft.Dynamics.Commerce.Runtime.DataModel.StoreSafe> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetStoreSafes")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StoreSafe> GetStoreSafes()
        {
            // This is a parameterless action, so it is posted with no body parameters. The address
            // is still built from the trimmed base URI.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.StoreSafe>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetStoreSafes");
        }


        /// <summary>
        /// There are no comments for Action GetShiftReconciliationLines in the schema.
        /// </summary>
        /// <param name="shiftReconciliationLineRetrievalCriteria">The value for the shiftReconciliationLineRetrievalCriteria parameter.</param>
        /// <returns>The value of the DataServiceActionQuery<Microsoft.Dynamics.Commerce.Runtime.DataModel.ShiftReconciliationLine> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetShiftReconciliationLines")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ShiftReconciliationLine> GetShiftReconciliationLines(global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ShiftReconciliationLineRetrievalCriteria shiftReconciliationLineRetrievalCriteria)
        {
            // The criteria object is serialised whole into the body under
            // "shiftReconciliationLineRetrievalCriteria". The result is a collection, which may be
            // empty.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ShiftReconciliationLine>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetShiftReconciliationLines", new global::Microsoft.OData.Client.BodyOperationParameter("shiftReconciliationLineRetrievalCriteria", shiftReconciliationLineRetrievalCriteria));
        }


        /// <summary>
        /// There are no comments for Action ReconcileLines in the schema.
        /// </summary>
        /// <param name="shiftReconciliationLines">The value for the shiftReconciliationLines parameter.</param>
        /// <param name="Description">The value for the Description parameter.</param>
        /// <returns>The value of the DataServiceActionQuery instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReconcileLines")]
        public global::Microsoft.OData.Client.DataServiceActionQuery ReconcileLines(global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ShiftReconciliationLine> shiftReconciliationLines, global::System.String Description)
        {
            // This is the only operation here with a parameter whose name starts with a capital
            // letter ("Description"). Keep that spelling, because the server binds body parameters
            // by their exact name. The non-generic DataServiceActionQuery returns no payload, so
            // callers learn about failure only from the exception thrown when the query is
            // executed. The two body parameters are written in this order.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"ReconcileLines", new global::Microsoft.OData.Client.BodyOperationParameter("shiftReconciliationLines", shiftReconciliationLines), new global::Microsoft.OData.Client.BodyOperationParameter("Description", Description));
        }


        /// <summary>
        /// There are no comments for Action UndoReconciliation in the schema.
        /// </summary>
        /// <param name="shiftReconciliationLines">The value for the shiftReconciliationLines parameter.</param>
        /// <returns>The value of the DataServiceActionQuery instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UndoReconciliation")]
        public global::Microsoft.OData.Client.DataServiceActionQuery UndoReconciliation(global::System.Collections.Generic.ICollection<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ShiftReconciliationLine> shiftReconciliationLines)
        {
            // This sends the same line collection shape as ReconcileLines, but without the
            // description. It returns no payload.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"UndoReconciliation", new global::Microsoft.OData.Client.BodyOperationParameter("shiftReconciliationLines", shiftReconciliationLines));
        }


        /// <summary>
        /// There are no comments for Action GetReceiptMasks in the schema.
        /// </summary>
        /// <param name="receiptTransactionType">The value for the receiptTransactionType parameter.</param>
        /// <returns>The value of the DataServiceActionQuery<Microsoft.Dynamics.Commerce.Runtime.DataModel.ReceiptMask> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetReceiptMasks")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReceiptMask> GetReceiptMasks(global::System.Nullable<global::System.Int32> receiptTransactionType)
        {
            // receiptTransactionType is nullable. When it has no value, the body carries null for
            // it rather than leaving it out.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReceiptMask>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetReceiptMasks", new global::Microsoft.OData.Client.BodyOperationParameter("receiptTransactionType", receiptTransactionType));
        }


        /// <summary>
        /// There are no comments for Action GetSearchSuggestions in the schema.
        /// </summary>
        /// <param name="searchSuggestionCriteria">The value for the searchSuggestionCriteria parameter.</param>
        /// <returns>The value of the DataServiceActionQuery<Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchSuggestion> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSearchSuggestions")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchSuggestion> GetSearchSuggestions(global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchSuggestionCriteria searchSuggestionCriteria)
        {
            // The criteria object is sent whole in the body. The result is a collection of
            // SearchSuggestion.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchSuggestion>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetSearchSuggestions", new global::Microsoft.OData.Client.BodyOperationParameter("searchSuggestionCriteria", searchSuggestionCriteria));
        }


        /// <summary>
        /// There are no comments for Action StartSession in the schema.
        /// </summary>
        /// <param name="transactionId">The value for the transactionId parameter.</param>
        /// <returns>The value of the DataServiceActionQuery instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StartSession")]
        public global::Microsoft.OData.Client.DataServiceActionQuery StartSession(global::System.String transactionId)
        {
            // The transaction id is posted as a body parameter, not placed in the URL. Any
            // characters it contains therefore need no URL escaping here.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"StartSession", new global::Microsoft.OData.Client.BodyOperationParameter("transactionId", transactionId));
        }


        /// <summary>
        /// There are no comments for Action EndSession in the schema.
        /// </summary>
        /// <param name="transactionId">The value for the transactionId parameter.</param>
        /// <returns>The value of the DataServiceActionQuery instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EndSession")]
        public global::Microsoft.OData.Client.DataServiceActionQuery EndSession(global::System.String transactionId)
        {
            // The same transactionId body shape as StartSession is used. It returns no payload.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"EndSession", new global::Microsoft.OData.Client.BodyOperationParameter("transactionId", transactionId));
        }


        /// <summary>
        /// There are no comments for Action ActivateDevice in the schema.
        /// </summary>
        /// <param name="deviceNumber">The value for the deviceNumber parameter.</param>
        /// <param name="terminalId">The value for the terminalId parameter.</param>
        /// <param name="deviceId">The value for the deviceId parameter.</param>
        /// <param name="forceActivate">The value for the forceActivate parameter.</param>
        /// <param name="deviceType">The value for the deviceType parameter.</param>
        /// <returns>The value of the DataServiceActionQuerySingle<Microsoft.Dynamics.Commerce.Runtime.DataModel.DeviceActivationResult> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivateDevice")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DeviceActivationResult> ActivateDevice(global::System.String deviceNumber, global::System.String terminalId, global::System.String deviceId, global::System.Boolean forceActivate, global::System.Nullable<global::System.Int32> deviceType)
        {
            // Five body parameters are sent. forceActivate is a plain Boolean, so it is always
            // written, and false goes out as an explicit false. deviceType is a nullable Int32:
            // leaving it without a value sends a JSON null rather than dropping the parameter. The
            // string parameters are sent as null when they are null. The server's single
            // DeviceActivationResult is read through DataServiceActionQuerySingle.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DeviceActivationResult>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"ActivateDevice", new global::Microsoft.OData.Client.BodyOperationParameter("deviceNumber", deviceNumber), new global::Microsoft.OData.Client.BodyOperationParameter("terminalId", terminalId), new global::Microsoft.OData.Client.BodyOperationParameter("deviceId", deviceId), new global::Microsoft.OData.Client.BodyOperationParameter("forceActivate", forceActivate), new global::Microsoft.OData.Client.BodyOperationParameter("deviceType", deviceType));
        }


        /// <summary>
        /// There are no comments for Action MassActivateDevice in the schema.
        /// </summary>
        /// <param name="deviceNumber">The value for the deviceNumber parameter.</param>
        /// <param name="terminalId">The value for the terminalId parameter.</param>
        /// <param name="deviceId">The value for the deviceId parameter.</param>
        /// <param name="deviceType">The value for the deviceType parameter.</param>
        /// <returns>The value of the DataServiceActionQuerySingle<Microsoft.Dynamics.Commerce.Runtime.DataModel.DeviceActivationResult> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MassActivateDevice")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DeviceActivationResult> MassActivateDevice(global::System.String deviceNumber, global::System.String terminalId, global::System.String deviceId, global::System.Nullable<global::System.Int32> deviceType)
        {
            // This takes the same parameters as ActivateDevice except forceActivate, which is
            // absent from the body entirely. It still returns one DeviceActivationResult.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DeviceActivationResult>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"MassActivateDevice", new global::Microsoft.OData.Client.BodyOperationParameter("deviceNumber", deviceNumber), new global::Microsoft.OData.Client.BodyOperationParameter("terminalId", terminalId), new global::Microsoft.OData.Client.BodyOperationParameter("deviceId", deviceId), new global::Microsoft.OData.Client.BodyOperationParameter("deviceType", deviceType));
        }


        /// <summary>
        /// There are no comments for Action DeactivateDevice in the schema.
        /// </summary>
        /// <param name="transactionId">The value for the transactionId parameter.</param>
        /// <returns>The value of the DataServiceActionQuery instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeactivateDevice")]
        public global::Microsoft.OData.Client.DataServiceActionQuery DeactivateDevice(global::System.String transactionId)
        {
            // The parameter is named transactionId here as well, and that is the wire name the
            // server must accept.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"DeactivateDevice", new global::Microsoft.OData.Client.BodyOperationParameter("transactionId", transactionId));
        }


        /// <summary>
        /// There are no comments for Action CreateHardwareStationToken in the schema.
        /// </summary>
        /// <returns>The value of the DataServiceActionQuerySingle<Microsoft.Dynamics.Commerce.Runtime.DataModel.CreateHardwareStationTokenResult> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateHardwareStationToken")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CreateHardwareStationTokenResult> CreateHardwareStationToken()
        {
            // There are no parameters. One CreateHardwareStationTokenResult is expected back.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CreateHardwareStationTokenResult>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"CreateHardwareStationToken");
        }


        /// <summary>
        /// There are no comments for Action ValidateHardwareStationToken in the schema.
        /// </summary>
        /// <param name="deviceNumber">The value for the deviceNumber parameter.</param>
        /// <param name="hardwareStationToken">The value for the hardwareStationToken parameter.</param>
        /// <returns>The value of the DataServiceActionQuerySingle<Microsoft.Dynamics.Commerce.Runtime.DataModel.ValidateHardwareStationTokenResult> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValidateHardwareStationToken")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ValidateHardwareStationTokenResult> ValidateHardwareStationToken(global::System.String deviceNumber, global::System.String hardwareStationToken)
        {
            // Both deviceNumber and hardwareStationToken are sent in the request body, so the
            // token is never placed in the URL.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ValidateHardwareStationTokenResult>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"ValidateHardwareStationToken", new global::Microsoft.OData.Client.BodyOperationParameter("deviceNumber", deviceNumber), new global::Microsoft.OData.Client.BodyOperationParameter("hardwareStationToken", hardwareStationToken));
        }


        /// <summary>
        /// There are no comments for Action GetBarcodeById in the schema.
        /// </summary>
        /// <param name="barcodeId">The value for the barcodeId parameter.</param>
        /// <returns>The value of the DataServiceActionQuerySingle<Microsoft.Dynamics.Commerce.Runtime.DataModel.Barcode> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetBarcodeById")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Barcode> GetBarcodeById(global::System.String barcodeId)
        {
            // A single Barcode is expected. Executing a Single query reads one value rather than
            // enumerating a collection.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Barcode>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetBarcodeById", new global::Microsoft.OData.Client.BodyOperationParameter("barcodeId", barcodeId));
        }


        /// <summary>
        /// There are no comments for Action GetButtonGridById in the schema.
        /// </summary>
        /// <param name="buttonGridId">The value for the buttonGridId parameter.</param>
        /// <returns>The value of the DataServiceActionQuerySingle<Microsoft.Dynamics.Commerce.Runtime.DataModel.ButtonGrid> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetButtonGridById")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ButtonGrid> GetButtonGridById(global::System.String buttonGridId)
        {
            // This returns one ButtonGrid for the id sent in the body.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ButtonGrid>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetButtonGridById", new global::Microsoft.OData.Client.BodyOperationParameter("buttonGridId", buttonGridId));
        }


        /// <summary>
        /// There are no comments for Action GetButtonGridsByIds in the schema.
        /// </summary>
        /// <param name="getButtonGridsByIdsCriteria">The value for the getButtonGridsByIdsCriteria parameter.</param>
        /// <returns>The value of the DataServiceActionQuery<Microsoft.Dynamics.Commerce.Runtime.DataModel.ButtonGrid> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetButtonGridsByIds")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ButtonGrid> GetButtonGridsByIds(global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.GetButtonGridsByIdsCriteria getButtonGridsByIdsCriteria)
        {
            // The ids travel inside the criteria object, not as a bare collection. The result is a
            // collection of ButtonGrid.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ButtonGrid>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetButtonGridsByIds", new global::Microsoft.OData.Client.BodyOperationParameter("getButtonGridsByIdsCriteria", getButtonGridsByIdsCriteria));
        }


        /// <summary>
        /// There are no comments for Action GetCardTypes in the schema.
        /// </summary>
        /// <returns>The value of the DataServiceActionQuery<Microsoft.Dynamics.Commerce.Runtime.DataModel.CardTypeInfo> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCardTypes")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CardTypeInfo> GetCardTypes()
        {
            // There are no parameters. The result is a collection of CardTypeInfo.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CardTypeInfo>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetCardTypes");
        }


        /// <summary>
        /// There are no comments for Action ResolveCardTypes in the schema.
        /// </summary>
        /// <param name="cardNumberPrefix">The value for the cardNumberPrefix parameter.</param>
        /// <param name="cardType">The value for the cardType parameter.</param>
        /// <param name="paymentToken">The value for the paymentToken parameter.</param>
        /// <returns>The value of the DataServiceActionQuery<Microsoft.Dynamics.Commerce.Runtime.DataModel.CardTypeInfo> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResolveCardTypes")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CardTypeInfo> ResolveCardTypes(global::System.String cardNumberPrefix, global::System.Nullable<global::System.Int32> cardType, global::System.String paymentToken)
        {
            // cardNumberPrefix, cardType and paymentToken are all sent, even when null. cardType
            // is a nullable Int32 and is written as null when it has no value. The result is a
            // collection of CardTypeInfo.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CardTypeInfo>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"ResolveCardTypes", new global::Microsoft.OData.Client.BodyOperationParameter("cardNumberPrefix", cardNumberPrefix), new global::Microsoft.OData.Client.BodyOperationParameter("cardType", cardType), new global::Microsoft.OData.Client.BodyOperationParameter("paymentToken", paymentToken));
        }


        /// <summary>
        /// There are no comments for Action GetSupportedPaymentCardTypes in the schema.
        /// </summary>
        /// <returns>The value of the DataServiceActionQuery<System.String> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSupportedPaymentCardTypes")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::System.String> GetSupportedPaymentCardTypes()
        {
            // The result is a collection of plain strings, not entity objects.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::System.String>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetSupportedPaymentCardTypes");
        }


        /// <summary>
        /// There are no comments for Action GetCities in the schema.
        /// </summary>
        /// <param name="countryRegionId">The value for the countryRegionId parameter.</param>
        /// <param name="stateProvinceId">The value for the stateProvinceId parameter.</param>
        /// <param name="countyId">The value for the countyId parameter.</param>
        /// <returns>The value of the DataServiceActionQuery<Microsoft.Dynamics.Commerce.Runtime.DataModel.CityInfo> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCities")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CityInfo> GetCities(global::System.String countryRegionId, global::System.String stateProvinceId, global::System.String countyId)
        {
            // All three ids are sent. A null id is written as null rather than omitted.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CityInfo>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetCities", new global::Microsoft.OData.Client.BodyOperationParameter("countryRegionId", countryRegionId), new global::Microsoft.OData.Client.BodyOperationParameter("stateProvinceId", stateProvinceId), new global::Microsoft.OData.Client.BodyOperationParameter("countyId", countyId));
        }


        /// <summary>
        /// There are no comments for Action GetCountryRegionsByLanguageId in the schema.
        /// </summary>
        /// <param name="languageId">The value for the languageId parameter.</param>
        /// <returns>The value of the DataServiceActionQuery<Microsoft.Dynamics.Commerce.Runtime.DataModel.CountryRegionInfo> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCountryRegionsByLanguageId")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CountryRegionInfo> GetCountryRegionsByLanguageId(global::System.String languageId)
        {
            // This returns a collection of CountryRegionInfo for the given languageId.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CountryRegionInfo>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetCountryRegionsByLanguageId", new global::Microsoft.OData.Client.BodyOperationParameter("languageId", languageId));
        }


        /// <summary>
        /// There are no comments for Action GetCounties in the schema.
        /// </summary>
        /// <param name="countryRegionId">The value for the countryRegionId parameter.</param>
        /// <param name="stateProvinceId">The value for the stateProvinceId parameter.</param>
        /// <returns>The value of the DataServiceActionQuery<Microsoft.Dynamics.Commerce.Runtime.DataModel.CountyInfo> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCounties")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CountyInfo> GetCounties(global::System.String countryRegionId, global::System.String stateProvinceId)
        {
            // Both ids are sent, including null ones.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CountyInfo>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetCounties", new global::Microsoft.OData.Client.BodyOperationParameter("countryRegionId", countryRegionId), new global::Microsoft.OData.Client.BodyOperationParameter("stateProvinceId", stateProvinceId));
        }


        /// <summary>
        /// There are no comments for Action GetCreditMemoById in the schema.
        /// </summary>
        /// <param name="creditMemoId">The value for the creditMemoId parameter.</param>
        /// <returns>The value of the DataServiceActionQuerySingle<Microsoft.Dynamics.Commerce.Runtime.DataModel.CreditMemo> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCreditMemoById")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CreditMemo> GetCreditMemoById(global::System.String creditMemoId)
        {
            // This returns one CreditMemo for the id.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CreditMemo>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetCreditMemoById", new global::Microsoft.OData.Client.BodyOperationParameter("creditMemoId", creditMemoId));
        }


        /// <summary>
        /// There are no comments for Action GetDownloadInterval in the schema.
        /// </summary>
        /// <param name="dataStoreName">The value for the dataStoreName parameter.</param>
        /// <returns>The value of the DataServiceActionQuerySingle<System.String> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDownloadInterval")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::System.String> GetDownloadInterval(global::System.String dataStoreName)
        {
            // The interval comes back as a single string, not a numeric type, so callers parse it
            // themselves.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::System.String>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetDownloadInterval", new global::Microsoft.OData.Client.BodyOperationParameter("dataStoreName", dataStoreName));
        }


        /// <summary>
        /// There are no comments for Action GetTerminalDataStoreName in the schema.
        /// </summary>
        /// <param name="terminalId">The value for the terminalId parameter.</param>
        /// <returns>The value of the DataServiceActionQuerySingle<System.String> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTerminalDataStoreName")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::System.String> GetTerminalDataStoreName(global::System.String terminalId)
        {
            // This returns the data store name as one string.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::System.String>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetTerminalDataStoreName", new global::Microsoft.OData.Client.BodyOperationParameter("terminalId", terminalId));
        }


        /// <summary>
        /// There are no comments for Action GetDownloadLink in the schema.
        /// </summary>
        /// <param name="dataStoreName">The value for the dataStoreName parameter.</param>
        /// <param name="downloadSessionId">The value for the downloadSessionId parameter.</param>
        /// <returns>The value of the DataServiceActionQuerySingle<System.String> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDownloadLink")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::System.String> GetDownloadLink(global::System.String dataStoreName, global::System.Int64 downloadSessionId)
        {
            // downloadSessionId is a non-nullable Int64, so a value, possibly 0, is always sent
            // alongside dataStoreName. The result is a single string.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::System.String>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetDownloadLink", new global::Microsoft.OData.Client.BodyOperationParameter("dataStoreName", dataStoreName), new global::Microsoft.OData.Client.BodyOperationParameter("downloadSessionId", downloadSessionId));
        }


        /// <summary>
        /// There are no comments for Action GetDataDownloadParametersByTerminal in the schema.
        /// </summary>
        /// <param name="TerminalDataDownloadRequestInfo">The value for the TerminalDataDownloadRequestInfo parameter.</param>
        /// <returns>The value of the DataServiceActionQuerySingle<Microsoft.Dynamics.Commerce.Runtime.DataModel.DataDownloadParameters> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDataDownloadParametersByTerminal")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DataDownloadParameters> GetDataDownloadParametersByTerminal(global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TerminalDataDownloadRequestInfo TerminalDataDownloadRequestInfo)
        {
            // The parameter name "TerminalDataDownloadRequestInfo" is capitalised to match the
            // server's parameter, not the usual C# style. Renaming the C# argument is safe, but
            // changing the string literal changes the request body. DataServiceActionQuerySingle
            // expects one DataDownloadParameters value back rather than a collection.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DataDownloadParameters>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetDataDownloadParametersByTerminal", new global::Microsoft.OData.Client.BodyOperationParameter("TerminalDataDownloadRequestInfo", TerminalDataDownloadRequestInfo));
        }


        /// <summary>
        /// There are no comments for Action GetDataUploadParametersByTerminal in the schema.
        /// </summary>
        /// <param name="TerminalDataUploadRequestInfo">The value for the TerminalDataUploadRequestInfo parameter.</param>
        /// <returns>The value of the DataServiceActionQuerySingle<Microsoft.Dynamics.Commerce.Runtime.DataModel.DataUploadParameters> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDataUploadParametersByTerminal")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DataUploadParameters> GetDataUploadParametersByTerminal(global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TerminalDataUploadRequestInfo TerminalDataUploadRequestInfo)
        {
            // As with the download variant, the capitalised literal
            // "TerminalDataUploadRequestInfo" is the wire name and has to stay as it is.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DataUploadParameters>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetDataUploadParametersByTerminal", new global::Microsoft.OData.Client.BodyOperationParameter("TerminalDataUploadRequestInfo", TerminalDataUploadRequestInfo));
        }


        /// <summary>
        /// There are no comments for Action GetDownloadSessions in the schema.
        /// </summary>
        /// <param name="dataStoreName">The value for the dataStoreName parameter.</param>
        /// <returns>The value of the DataServiceActionQuery<Microsoft.Dynamics.Commerce.Runtime.DataModel.DownloadSession> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDownloadSessions")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DownloadSession> GetDownloadSessions(global::System.String dataStoreName)
        {
            // This returns a collection of DownloadSession for the store name. The collection may
            // be empty.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DownloadSession>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetDownloadSessions", new global::Microsoft.OData.Client.BodyOperationParameter("dataStoreName", dataStoreName));
        }


        /// <summary>
        /// There are no comments for Action GetInitialDownloadSessions in the schema.
        /// </summary>
        /// <param name="dataStoreName">The value for the dataStoreName parameter.</param>
        /// <returns>The value of the DataServiceActionQuery<Microsoft.Dynamics.Commerce.Runtime.DataModel.DownloadSession> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetInitialDownloadSessions")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DownloadSession> GetInitialDownloadSessions(global::System.String dataStoreName)
        {
            // The body has the same shape as GetDownloadSessions, but the call targets the
            // GetInitialDownloadSessions action.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DownloadSession>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetInitialDownloadSessions", new global::Microsoft.OData.Client.BodyOperationParameter("dataStoreName", dataStoreName));
        }


        /// <summary>
        /// There are no comments for Action GetUploadJobDefinitions in the schema.
        /// </summary>
        /// <param name="dataStoreName">The value for the dataStoreName parameter.</param>
        /// <returns>The value of the DataServiceActionQuery<System.String> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetUploadJobDefinitions")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::System.String> GetUploadJobDefinitions(global::System.String dataStoreName)
        {
            // The result is a collection of strings.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::System.String>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetUploadJobDefinitions", new global::Microsoft.OData.Client.BodyOperationParameter("dataStoreName", dataStoreName));
        }


        /// <summary>
        /// There are no comments for Action GetUploadInterval in the schema.
        /// </summary>
        /// <param name="dataStoreName">The value for the dataStoreName parameter.</param>
        /// <returns>The value of the DataServiceActionQuerySingle<System.String> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetUploadInterval")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::System.String> GetUploadInterval(global::System.String dataStoreName)
        {
            // The value is returned as a single string, like GetDownloadInterval.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::System.String>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetUploadInterval", new global::Microsoft.OData.Client.BodyOperationParameter("dataStoreName", dataStoreName));
        }


        /// <summary>
        /// There are no comments for Action PostOfflineTransactions in the schema.
        /// </summary>
        /// <param name="offlineTransactionForMPOS">The value for the offlineTransactionForMPOS parameter.</param>
        /// <returns>The value of the DataServiceActionQuerySingle<System.Boolean> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostOfflineTransactions")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::System.Boolean> PostOfflineTransactions(global::System.Collections.Generic.ICollection<global::System.String> offlineTransactionForMPOS)
        {
            // The transactions go as a collection of strings under "offlineTransactionForMPOS". An
            // empty collection is still posted as an empty JSON array. The server answers with a
            // single Boolean.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::System.Boolean>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"PostOfflineTransactions", new global::Microsoft.OData.Client.BodyOperationParameter("offlineTransactionForMPOS", offlineTransactionForMPOS));
        }


        /// <summary>
        /// There are no comments for Action GetRetailTrialPlanOffer in the schema.
        /// </summary>
        /// <returns>The value of the DataServiceActionQuerySingle<System.Boolean> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetRetailTrialPlanOffer")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::System.Boolean> GetRetailTrialPlanOffer()
        {
            // There are no parameters. A single Boolean comes back.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<global::System.Boolean>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetRetailTrialPlanOffer");
        }


        /// <summary>
        /// There are no comments for Action GetLatestNumberSequence in the schema.
        /// </summary>
        /// <returns>The value of the DataServiceActionQuery<Microsoft.Dynamics.Commerce.Runtime.DataModel.NumberSequenceSeedData> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetLatestNumberSequence")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.NumberSequenceSeedData> GetLatestNumberSequence()
        {
            // There are no parameters. The result is a collection of NumberSequenceSeedData.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.NumberSequenceSeedData>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetLatestNumberSequence");
        }


        /// <summary>
        /// There are no comments for Action GetReceiptNumberResetInfo in the schema.
        /// </summary>
        /// <returns>The value of the DataServiceActionQuery<Microsoft.Dynamics.Commerce.Runtime.DataModel.ReceiptNumberResetInfo> instance.</returns>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetReceiptNumberResetInfo")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReceiptNumberResetInfo> GetReceiptNumberResetInfo()
        {
            // There are no parameters. The result is a collection of ReceiptNumberResetInfo.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<global::TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReceiptNumberResetInfo>(this, this.BaseUri.OriginalString.Trim(new char[] { '/' })+"/"+"GetReceiptNumberResetInfo");
        }

		#endregion
    }
}
