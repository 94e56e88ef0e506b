/*
 * Gives callers typed entry points to a commerce OData service: a few methods queue new entities
 * for insertion, most build unbound function queries for configuration and lookup data, and the
 * last three build action calls. None of these methods sends a request by itself. Added entities
 * wait in the context's change tracker until changes are saved, and each returned query object
 * sends its request only when it is enumerated or executed. Function arguments travel in the
 * request URI through UriOperationParameter. Action arguments travel in the request body through
 * BodyOperationParameter, and the address is made by appending the action name to BaseUri.
 */
namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    public partial class CommerceContext : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// Each AddTo method only registers its argument with the context's change tracker in the
        /// Added state, under the named entity set. No HTTP request is made until SaveChanges runs,
        /// and that call POSTs the entity to the set. The string passed to AddObject has to match
        /// an entity set in the service model, because it becomes the URL segment used for the
        /// insert.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToRetailParametersExtV2(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailParametersExtV2 retailParametersExtV2)
        {
            // AddObject rejects a null entity and an instance the context already tracks, so
            // adding the same object twice throws instead of queuing two inserts.
            base.AddObject("RetailParametersExtV2", retailParametersExtV2);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToStartingAmount(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.StartingAmountTrans startingAmountTrans)
        {
            // The set name and the argument's type differ here: a StartingAmountTrans instance is
            // posted to the "StartingAmount" set. The set name, not the CLR type name, decides the
            // target URL.
            base.AddObject("StartingAmount", startingAmountTrans);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToRetailCustomController(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailGDPRLanguageText retailGDPRLanguageText)
        {
            // A RetailGDPRLanguageText object is queued for the "RetailCustomController" set. The
            // context serializes whatever object it is given against that set, so SaveChanges
            // succeeds only if the service accepts this type at that address.
            base.AddObject("RetailCustomController", retailGDPRLanguageText);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToTorlaTixPOSMessage(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.POSMessage pOSMessage)
        {
            // Queues a POSMessage for the "TorlaTixPOSMessage" set. Like the other AddTo calls, it
            // stays local until changes are saved.
            base.AddObject("TorlaTixPOSMessage", pOSMessage);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToRetailCampaign(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailCampaign retailCampaign)
        {
            // A RetailCampaign added here is inserted into the "RetailCampaign" set on the next
            // SaveChanges, together with any other pending changes in the same context.
            base.AddObject("RetailCampaign", retailCampaign);
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.1")]
        public void AddToRetailFunctionalityProfileExt(TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.RetailFunctionalityProfileExt retailFunctionalityProfileExt)
        {
            // Same tracking rule as above. Removing or detaching the object from the context
            // before saving means it is never sent.
            base.AddObject("RetailFunctionalityProfileExt", retailFunctionalityProfileExt);
        }
        /// <summary>
        /// From here on, each Get method builds a query for an unbound OData function. The empty
        /// first argument to CreateFunctionQuery addresses the function directly off the service
        /// root rather than off an entity set. The false argument marks the query as not
        /// composable, so it is not meant to have further path segments appended. The query object
        /// is lazy, and the request is sent when it is enumerated or executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCountryRegionsForShipping")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CountryRegionInfo> GetCountryRegionsForShipping()
        {
            // Returns a DataServiceQuery, so enumerating it yields a sequence of
            // CountryRegionInfo. GetCountryRegions further down builds the same kind of query
            // under a different function name.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CountryRegionInfo>("", "GetCountryRegionsForShipping", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetButtonGrids")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ButtonGrid> GetButtonGrids()
        {
            // Takes no parameters, so the request path is the service root plus the function name
            // with empty parentheses.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ButtonGrid>("", "GetButtonGrids", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetButtonGridsByScreenSize")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ButtonGrid> GetButtonGridsByScreenSize(int height, int width)
        {
            // Both integers are written into the function's URI as named parameters. For example,
            // GetButtonGridsByScreenSize(1080, 1920) produces a path ending in
            // GetButtonGridsByScreenSize(height=1080,width=1920). The names must match the
            // function's parameter names in the service model, or the service will not bind them.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ButtonGrid>("", "GetButtonGridsByScreenSize", false, new global::Microsoft.OData.Client.UriOperationParameter("height", height), new global::Microsoft.OData.Client.UriOperationParameter("width", width));
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCashDeclarations")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CashDeclaration> GetCashDeclarations()
        {
            // Returns a collection query of CashDeclaration built the same way as the lookups
            // around it. Nothing is fetched until the caller enumerates or executes it.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CashDeclaration>("", "GetCashDeclarations", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCountryRegions")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CountryRegionInfo> GetCountryRegions()
        {
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CountryRegionInfo>("", "GetCountryRegions", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCustomerGroups")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerGroup> GetCustomerGroups()
        {
            // Customer groups, delivery options and channels below follow the same parameterless
            // collection pattern.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CustomerGroup>("", "GetCustomerGroups", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDeliveryOptions")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DeliveryOption> GetDeliveryOptions()
        {
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DeliveryOption>("", "GetDeliveryOptions", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetChannelDeliveryOptionConfiguration")]
        public global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelDeliveryOptionConfiguration> GetChannelDeliveryOptionConfiguration()
        {
            // This uses CreateFunctionQuerySingle instead of CreateFunctionQuery. The result is a
            // DataServiceQuerySingle, whose GetValue or GetValueAsync runs the request and yields
            // one ChannelDeliveryOptionConfiguration rather than a collection.
            return this.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelDeliveryOptionConfiguration>("", "GetChannelDeliveryOptionConfiguration", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetChannelsByType")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelIdentity> GetChannelsByType(string channelType)
        {
            // The channel type string is written into the URI as a quoted OData string literal. A
            // value of Online becomes channelType='Online', and a single quote inside the value is
            // doubled as OData literal syntax requires.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelIdentity>("", "GetChannelsByType", false, new global::Microsoft.OData.Client.UriOperationParameter("channelType", channelType));
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetChannels")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelIdentity> GetChannels()
        {
            // Same function family as GetChannelsByType, but with no filter argument in the URI.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelIdentity>("", "GetChannels", false);
        }
        
        /// <summary>
        /// The environment, search, extension profile, device and visual profile methods in this
        /// stretch each return a single-object query. Callers read the result with GetValue rather
        /// than by enumerating.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetEnvironmentConfiguration")]
        public global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EnvironmentConfiguration> GetEnvironmentConfiguration()
        {
            return this.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.EnvironmentConfiguration>("", "GetEnvironmentConfiguration", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSearchConfiguration")]
        public global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchConfiguration> GetSearchConfiguration()
        {
            return this.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SearchConfiguration>("", "GetSearchConfiguration", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetExtensionPackageDefinitions")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ExtensionPackageDefinition> GetExtensionPackageDefinitions()
        {
            // The one collection query among the surrounding single-value configuration calls:
            // enumerating it yields every ExtensionPackageDefinition the service returns.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ExtensionPackageDefinition>("", "GetExtensionPackageDefinitions", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetExtensionProfile")]
        public global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ExtensionProfile> GetExtensionProfile()
        {
            return this.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ExtensionProfile>("", "GetExtensionProfile", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDeviceConfiguration")]
        public global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DeviceConfiguration> GetDeviceConfiguration()
        {
            return this.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DeviceConfiguration>("", "GetDeviceConfiguration", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetVisualProfile")]
        public global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.VisualProfile> GetVisualProfile()
        {
            return this.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.VisualProfile>("", "GetVisualProfile", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetLanguages")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SupportedLanguage> GetLanguages()
        {
            // The lookups from here through GetCurrencies are parameterless collection queries.
            // Each differs only in the function name and the element type the response is
            // materialized into.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SupportedLanguage>("", "GetLanguages", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAffiliations")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Affiliation> GetAffiliations()
        {
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Affiliation>("", "GetAffiliations", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetOperationPermissions")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OperationPermission> GetOperationPermissions()
        {
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.OperationPermission>("", "GetOperationPermissions", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetReasonCodes")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCode> GetReasonCodes()
        {
            // GetReasonCodes and GetReturnOrderReasonCodes both materialize into ReasonCode but
            // call different service functions. The choice of method, not a parameter, decides
            // which list is fetched.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCode>("", "GetReasonCodes", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetReturnOrderReasonCodes")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCode> GetReturnOrderReasonCodes()
        {
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCode>("", "GetReturnOrderReasonCodes", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSalesTaxGroups")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesTaxGroup> GetSalesTaxGroups()
        {
            // Sales tax groups, tender types, units of measure, discount codes and currencies
            // below use the same empty-path, non-composable pattern.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.SalesTaxGroup>("", "GetSalesTaxGroups", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetTenderTypes")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderType> GetTenderTypes()
        {
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.TenderType>("", "GetTenderTypes", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetUnitsOfMeasure")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.UnitOfMeasure> GetUnitsOfMeasure()
        {
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.UnitOfMeasure>("", "GetUnitsOfMeasure", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDiscountCodes")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DiscountCode> GetDiscountCodes()
        {
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.DiscountCode>("", "GetDiscountCodes", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCurrencies")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Currency> GetCurrencies()
        {
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Currency>("", "GetCurrencies", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCurrenciesAmount")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CurrencyAmount> GetCurrenciesAmount(string currencyCode, decimal amount)
        {
            // The currency code and amount are both encoded into the request URI as typed
            // literals. The decimal keeps its decimal type in the URI, and the string is quoted.
            // The response is a collection of CurrencyAmount rather than a single value.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CurrencyAmount>("", "GetCurrenciesAmount", false, new global::Microsoft.OData.Client.UriOperationParameter("currencyCode", currencyCode), new global::Microsoft.OData.Client.UriOperationParameter("amount", amount));
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCommissionSalesGroups")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommissionSalesGroup> GetCommissionSalesGroups()
        {
            // Returns every commission sales group the service exposes.
            // SearchCommissionSalesGroups below narrows the list by a text argument.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommissionSalesGroup>("", "GetCommissionSalesGroups", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchCommissionSalesGroups")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommissionSalesGroup> SearchCommissionSalesGroups(string searchText)
        {
            // The search text goes into the URI, so long or special-character text is
            // percent-encoded and lengthens the request line.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CommissionSalesGroup>("", "SearchCommissionSalesGroups", false, new global::Microsoft.OData.Client.UriOperationParameter("searchText", searchText));
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPaymentMerchantInformation")]
        public global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PaymentMerchantInformation> GetPaymentMerchantInformation(string hardwareProfileId)
        {
            // The hardware profile id is the only input. The result is a single
            // PaymentMerchantInformation read with GetValue.
            return this.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PaymentMerchantInformation>("", "GetPaymentMerchantInformation", false, new global::Microsoft.OData.Client.UriOperationParameter("hardwareProfileId", hardwareProfileId));
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPaymentPropertiesIfModified")]
        public global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PaymentMerchantInformation> GetPaymentPropertiesIfModified(string hardwareProfileId, string merchantInformationHash)
        {
            // Sends the profile id and the caller-held hash as two URI parameters and materializes
            // a single PaymentMerchantInformation. The service decides what comes back when the
            // hash matches; this method only forwards the values.
            return this.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.PaymentMerchantInformation>("", "GetPaymentPropertiesIfModified", false, new global::Microsoft.OData.Client.UriOperationParameter("hardwareProfileId", hardwareProfileId), new global::Microsoft.OData.Client.UriOperationParameter("merchantInformationHash", merchantInformationHash));
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetOnlineChannelPublishStatus")]
        public global::Microsoft.OData.Client.DataServiceQuerySingle<int> GetOnlineChannelPublishStatus()
        {
            // The result type is a plain int, so GetValue yields the number directly with no
            // entity materialization. Its meaning is not interpreted here.
            return this.CreateFunctionQuerySingle<int>("", "GetOnlineChannelPublishStatus", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetInventoryConfiguration")]
        public global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelInventoryConfiguration> GetInventoryConfiguration()
        {
            // Inventory and purchase configuration are fetched as single objects per call.
            // Repeated calls issue fresh requests, because no result is cached in this code.
            return this.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelInventoryConfiguration>("", "GetInventoryConfiguration", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPurchaseConfiguration")]
        public global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelPurchaseConfiguration> GetPurchaseConfiguration()
        {
            return this.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ChannelPurchaseConfiguration>("", "GetPurchaseConfiguration", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAvailableDevices")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Device> GetAvailableDevices(int deviceType)
        {
            // deviceType is sent as an integer URI parameter, and this method does not check its
            // range.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Device>("", "GetAvailableDevices", false, new global::Microsoft.OData.Client.UriOperationParameter("deviceType", deviceType));
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetUserDefinedSecretString")]
        public global::Microsoft.OData.Client.DataServiceQuerySingle<string> GetUserDefinedSecretString(string secretName)
        {
            // The secret's name travels in the URI, and the value comes back as a single string
            // from GetValue.
            return this.CreateFunctionQuerySingle<string>("", "GetUserDefinedSecretString", false, new global::Microsoft.OData.Client.UriOperationParameter("secretName", secretName));
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetUserDefinedSecretCertificate")]
        public global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.UserDefinedSecretCertificateResult> GetUserDefinedSecretCertificate(string secretName)
        {
            // Same URI shape as GetUserDefinedSecretString, but the response is materialized into
            // a UserDefinedSecretCertificateResult object instead of a string.
            return this.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.UserDefinedSecretCertificateResult>("", "GetUserDefinedSecretCertificate", false, new global::Microsoft.OData.Client.UriOperationParameter("secretName", secretName));
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetImageBlob")]
        public global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.MediaBlob> GetImageBlob(long imageId)
        {
            // imageId is a 64-bit integer written into the URI, and the response is one MediaBlob.
            return this.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.MediaBlob>("", "GetImageBlob", false, new global::Microsoft.OData.Client.UriOperationParameter("imageId", imageId));
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetExtensibleEnumerations")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ExtensibleEnumerationContainer> GetExtensibleEnumerations()
        {
            // Returns a collection of ExtensibleEnumerationContainer. Address purposes and the
            // return policy follow with the same no-argument pattern.
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ExtensibleEnumerationContainer>("", "GetExtensibleEnumerations", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAddressPurposes")]
        public global::Microsoft.OData.Client.DataServiceQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AddressPurpose> GetAddressPurposes()
        {
            return this.CreateFunctionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.AddressPurpose>("", "GetAddressPurposes", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetReturnPolicy")]
        public global::Microsoft.OData.Client.DataServiceQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReturnPolicy> GetReturnPolicy()
        {
            return this.CreateFunctionQuerySingle<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReturnPolicy>("", "GetReturnPolicy", false);
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RoundAmountByTenderType")]
        public global::Microsoft.OData.Client.DataServiceActionQuerySingle<decimal> RoundAmountByTenderType(decimal amount, string tenderTypeId)
        {
            // This method and the two below target OData actions, not functions. The address is
            // built by trimming slashes from both ends of BaseUri.OriginalString and appending a
            // slash plus the action name. A base URI ending in Commerce/ therefore yields
            // Commerce/RoundAmountByTenderType with no double slash. Arguments go into the JSON
            // request body as named properties, and the POST is sent when the returned query is
            // executed. The returned DataServiceActionQuerySingle yields one decimal from
            // GetValue.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<decimal>(this, (BaseUri.OriginalString.Trim('/') + "/RoundAmountByTenderType"), new global::Microsoft.OData.Client.BodyOperationParameter("amount", amount), new global::Microsoft.OData.Client.BodyOperationParameter("tenderTypeId", tenderTypeId));
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAffiliationsByName")]
        public global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Affiliation> GetAffiliationsByName(global::System.Collections.Generic.ICollection<string> affiliationNames)
        {
            // The names collection is serialized as a JSON array under affiliationNames in the
            // body, so the list length does not affect the URI. Enumerating the result yields
            // Affiliation entities.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.Affiliation>(this, (BaseUri.OriginalString.Trim('/') + "/GetAffiliationsByName"), new global::Microsoft.OData.Client.BodyOperationParameter("affiliationNames", affiliationNames));
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VoidSuspendedTransactions")]
        public global::Microsoft.OData.Client.DataServiceActionQuery VoidSuspendedTransactions(global::System.Collections.Generic.ICollection<string> suspendedCartIds, global::System.Nullable<long> shiftId, string shiftTerminalId, global::System.Collections.Generic.ICollection<TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.ReasonCodeLine> reasonCodeLines)
        {
            // The non-generic DataServiceActionQuery returns no typed results, so callers execute
            // it only for its effect. shiftId is nullable and is sent as JSON null when it has no
            // value. Both collections are sent as arrays beside shiftTerminalId, each under the
            // parameter name given here.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(this, (BaseUri.OriginalString.Trim('/') + "/VoidSuspendedTransactions"), new global::Microsoft.OData.Client.BodyOperationParameter("suspendedCartIds", suspendedCartIds), new global::Microsoft.OData.Client.BodyOperationParameter("shiftId", shiftId), new global::Microsoft.OData.Client.BodyOperationParameter("shiftTerminalId", shiftTerminalId), new global::Microsoft.OData.Client.BodyOperationParameter("reasonCodeLines", reasonCodeLines));
        }
    }
}
