#pragma warning disable 1591

namespace TelreVo.Microsoft.Dynamics.Retail.RetailServerLibrary
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using global::Microsoft.OData.Client;
    using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
    
    public partial class CommerceContext : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetLoyaltyRewardPointActivityTimeline")]
        public DataServiceActionQuery<LoyaltyRewardPointActivity> GetLoyaltyRewardPointActivityTimeline(string cardNumber, string rewardPointId)
        {
            // The address is read from BaseUri when this method runs, so changing BaseUri
            // afterwards does not redirect a query already built. Trim removes every leading and
            // trailing slash, so a base text ending in "/Commerce/" or "/Commerce//" both end up
            // as ".../Commerce/GetLoyaltyRewardPointActivityTimeline" with exactly one separator.
            return new DataServiceActionQuery<LoyaltyRewardPointActivity>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetLoyaltyRewardPointActivityTimeline", new BodyOperationParameter("cardNumber", cardNumber), new BodyOperationParameter("rewardPointId", rewardPointId));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetLoyaltyRewardPointActivityTimelineForExpiredPoints")]
        public DataServiceActionQuery<LoyaltyRewardPointActivity> GetLoyaltyRewardPointActivityTimelineForExpiredPoints(string cardNumber, string rewardPointId)
        {
            // Takes the same two body parameters and returns the same element type as the timeline
            // action above; only the appended action name differs, so the two must keep their own
            // name literals.
            return new DataServiceActionQuery<LoyaltyRewardPointActivity>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetLoyaltyRewardPointActivityTimelineForExpiredPoints", new BodyOperationParameter("cardNumber", cardNumber), new BodyOperationParameter("rewardPointId", rewardPointId));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CalculateTotalCurrencyAmount")]
        public DataServiceActionQuerySingle<CurrencyAmount> CalculateTotalCurrencyAmount(ICollection<CurrencyRequest> currenciesAmount)
        {
            // The whole currenciesAmount collection travels as a single collection-valued body
            // parameter, and one CurrencyAmount comes back. If BaseUri is null, reading
            // OriginalString throws a NullReferenceException before any query object exists.
            return new DataServiceActionQuerySingle<CurrencyAmount>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/CalculateTotalCurrencyAmount", new BodyOperationParameter("currenciesAmount", currenciesAmount));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDiscountCode")]
        public DataServiceActionQuerySingle<DiscountCode> GetDiscountCode(string discountCode)
        {
            // Returns a single-result query, so executing it yields one DiscountCode object rather
            // than a sequence. The string "discountCode" is the parameter name the server action
            // matches.
            return new DataServiceActionQuerySingle<DiscountCode>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetDiscountCode", new BodyOperationParameter("discountCode", discountCode));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDiscountCodesByOfferId")]
        public DataServiceActionQuery<DiscountCode> GetDiscountCodesByOfferId(string offerId)
        {
            // The offerId is sent in the request body, not the URL, and the result is enumerated
            // as a collection of DiscountCode.
            return new DataServiceActionQuery<DiscountCode>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetDiscountCodesByOfferId", new BodyOperationParameter("offerId", offerId));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDiscountCodesByKeyword")]
        public DataServiceActionQuery<DiscountCode> GetDiscountCodesByKeyword(string keyword, DateTimeOffset activeDate)
        {
            // Because activeDate is a non-nullable DateTimeOffset, a value is always sent. A
            // caller passing default gets the minimum DateTimeOffset value, not an omitted
            // parameter.
            return new DataServiceActionQuery<DiscountCode>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetDiscountCodesByKeyword", new BodyOperationParameter("keyword", keyword), new BodyOperationParameter("activeDate", activeDate));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetDistricts")]
        public DataServiceActionQuery<DistrictInfo> GetDistricts(string countryRegionId, string stateProvinceId, string countyId, string cityName)
        {
            // The four body parameters are identified by their name literals. Renaming a C#
            // parameter is harmless, but changing a literal such as "cityName" changes what the
            // server receives.
            return new DataServiceActionQuery<DistrictInfo>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetDistricts", new BodyOperationParameter("countryRegionId", countryRegionId), new BodyOperationParameter("stateProvinceId", stateProvinceId), new BodyOperationParameter("countyId", countyId), new BodyOperationParameter("cityName", cityName));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetHardwareStationProfiles")]
        public DataServiceActionQuery<HardwareStationProfile> GetHardwareStationProfiles()
        {
            // No BodyOperationParameter is passed, so the parameter array given to the query
            // constructor is empty and only the action address identifies the request.
            return new DataServiceActionQuery<HardwareStationProfile>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetHardwareStationProfiles");
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetHardwareProfileById")]
        public DataServiceActionQuerySingle<HardwareProfile> GetHardwareProfileById(string hardwareProfileId)
        {
            // Single-result form: one HardwareProfile is expected for the given hardwareProfileId.
            return new DataServiceActionQuerySingle<HardwareProfile>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetHardwareProfileById", new BodyOperationParameter("hardwareProfileId", hardwareProfileId));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetLocalizedStrings")]
        public DataServiceActionQuery<LocalizedString> GetLocalizedStrings(string languageId, Nullable<int> textId)
        {
            // The textId parameter is always created, even when the caller passes null, so a null
            // textId is handed to the query as a null value rather than being left out.
            return new DataServiceActionQuery<LocalizedString>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetLocalizedStrings", new BodyOperationParameter("languageId", languageId), new BodyOperationParameter("textId", textId));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetOperationPermissionById")]
        public DataServiceActionQuerySingle<OperationPermission> GetOperationPermissionById(int operationId)
        {
            // The int operationId is boxed into the body parameter's object value; the
            // single-result query yields one OperationPermission.
            return new DataServiceActionQuerySingle<OperationPermission>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetOperationPermissionById", new BodyOperationParameter("operationId", operationId));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetReasonCodesById")]
        public DataServiceActionQuery<ReasonCode> GetReasonCodesById(string reasonCodeGroupId)
        {
            // Sends reasonCodeGroupId under that exact name and expects a collection of ReasonCode
            // back.
            return new DataServiceActionQuery<ReasonCode>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetReasonCodesById", new BodyOperationParameter("reasonCodeGroupId", reasonCodeGroupId));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchReportDataSet")]
        public DataServiceActionQuerySingle<ReportDataSet> SearchReportDataSet(string reportId, ICollection<CommerceProperty> parameters)
        {
            // Pairs the reportId with a collection of CommerceProperty entries as a second body
            // parameter; the result is one ReportDataSet.
            return new DataServiceActionQuerySingle<ReportDataSet>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/SearchReportDataSet", new BodyOperationParameter("reportId", reportId), new BodyOperationParameter("parameters", parameters));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetReportDataSetById")]
        public DataServiceActionQuerySingle<ReportDataSet> GetReportDataSetById(string reportId)
        {
            // Returns the same ReportDataSet type as SearchReportDataSet but sends only the
            // reportId, with no parameters collection.
            return new DataServiceActionQuerySingle<ReportDataSet>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetReportDataSetById", new BodyOperationParameter("reportId", reportId));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetSrsReportDataSet")]
        public DataServiceActionQuerySingle<ReportDataSet> GetSrsReportDataSet(string reportId, ICollection<CommerceProperty> parameters)
        {
            // Same argument shape and result type as SearchReportDataSet, routed to a different
            // action name, so the two calls reach separate server actions.
            return new DataServiceActionQuerySingle<ReportDataSet>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetSrsReportDataSet", new BodyOperationParameter("reportId", reportId), new BodyOperationParameter("parameters", parameters));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetIncomeExpenseAccounts")]
        public DataServiceActionQuery<IncomeExpenseAccount> GetIncomeExpenseAccounts(int incomeExpenseAccountType)
        {
            // The account type is passed as a plain int; the client does no range check, so any
            // integer reaches the server unchanged.
            return new DataServiceActionQuery<IncomeExpenseAccount>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetIncomeExpenseAccounts", new BodyOperationParameter("incomeExpenseAccountType", incomeExpenseAccountType));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetStateProvinces")]
        public DataServiceActionQuery<StateProvinceInfo> GetStateProvinces(string countryRegionId)
        {
            // Collection query keyed only by countryRegionId.
            return new DataServiceActionQuery<StateProvinceInfo>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetStateProvinces", new BodyOperationParameter("countryRegionId", countryRegionId));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetZipCodes")]
        public DataServiceActionQuery<ZipCodeInfo> GetZipCodes(string countryRegionId, string stateProvinceId, string countyId, string cityName, string district)
        {
            // Extends the GetDistricts parameter set with a fifth body parameter, district. Each
            // value, null included, is wrapped and sent under its own name.
            return new DataServiceActionQuery<ZipCodeInfo>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetZipCodes", new BodyOperationParameter("countryRegionId", countryRegionId), new BodyOperationParameter("stateProvinceId", stateProvinceId), new BodyOperationParameter("countyId", countyId), new BodyOperationParameter("cityName", cityName), new BodyOperationParameter("district", district));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetAddressFromZipCode")]
        public DataServiceActionQuery<ZipCodeInfo> GetAddressFromZipCode(string countryRegionId, string zipPostalCode)
        {
            // Looks up ZipCodeInfo entries from a country or region and a postal code, and expects
            // a collection, so more than one match can come back.
            return new DataServiceActionQuery<ZipCodeInfo>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetAddressFromZipCode", new BodyOperationParameter("countryRegionId", countryRegionId), new BodyOperationParameter("zipPostalCode", zipPostalCode));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisassembleKitTransactions")]
        public DataServiceActionQuerySingle<KitTransaction> DisassembleKitTransactions(KitTransaction kitTransaction)
        {
            // The whole KitTransaction object is sent as one body parameter, and a single
            // KitTransaction is returned in its place.
            return new DataServiceActionQuerySingle<KitTransaction>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/DisassembleKitTransactions", new BodyOperationParameter("kitTransaction", kitTransaction));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("IssueLoyaltyCard")]
        public DataServiceActionQuerySingle<LoyaltyCard> IssueLoyaltyCard(LoyaltyCard loyaltyCard)
        {
            // Posts a LoyaltyCard entity as the body parameter "loyaltyCard" and expects one
            // LoyaltyCard in reply.
            return new DataServiceActionQuerySingle<LoyaltyCard>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/IssueLoyaltyCard", new BodyOperationParameter("loyaltyCard", loyaltyCard));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetLoyaltyCard")]
        public DataServiceActionQuerySingle<LoyaltyCard> GetLoyaltyCard(string cardNumber)
        {
            // Single-result lookup by cardNumber; executing it yields one LoyaltyCard.
            return new DataServiceActionQuerySingle<LoyaltyCard>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetLoyaltyCard", new BodyOperationParameter("cardNumber", cardNumber));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetCustomerLoyaltyCards")]
        public DataServiceActionQuery<LoyaltyCard> GetCustomerLoyaltyCards(string accountNumber)
        {
            // Collection result: all LoyaltyCard entries returned for the accountNumber are
            // enumerated from the executed query.
            return new DataServiceActionQuery<LoyaltyCard>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetCustomerLoyaltyCards", new BodyOperationParameter("accountNumber", accountNumber));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetLoyaltyCardTransactions")]
        public DataServiceActionQuery<LoyaltyCardTransaction> GetLoyaltyCardTransactions(string cardNumber, string rewardPointId)
        {
            // Uses the same cardNumber and rewardPointId pair as the reward-point timeline actions
            // but returns LoyaltyCardTransaction elements.
            return new DataServiceActionQuery<LoyaltyCardTransaction>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetLoyaltyCardTransactions", new BodyOperationParameter("cardNumber", cardNumber), new BodyOperationParameter("rewardPointId", rewardPointId));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetLoyaltyRewardPointsExpiringSoon")]
        public DataServiceActionQuery<LoyaltyRewardPointActivity> GetLoyaltyRewardPointsExpiringSoon(string cardNumber, string rewardPointId, int daysToExpiry)
        {
            // Adds an int daysToExpiry to the card and reward point pair. The value is sent
            // unchanged, with no client-side bounds check, so zero or negative numbers reach the
            // server as given.
            return new DataServiceActionQuery<LoyaltyRewardPointActivity>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetLoyaltyRewardPointsExpiringSoon", new BodyOperationParameter("cardNumber", cardNumber), new BodyOperationParameter("rewardPointId", rewardPointId), new BodyOperationParameter("daysToExpiry", daysToExpiry));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SearchJournalTransactions")]
        public DataServiceActionQuery<Transaction> SearchJournalTransactions(TransactionSearchCriteria searchCriteria)
        {
            // The TransactionSearchCriteria object is sent whole as the single body parameter
            // "searchCriteria", and the matching Transaction entries come back as a collection.
            return new DataServiceActionQuery<Transaction>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/SearchJournalTransactions", new BodyOperationParameter("searchCriteria", searchCriteria));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetGiftCard")]
        public DataServiceActionQuerySingle<GiftCard> GetGiftCard(string giftCardId, string tenderTypeId, string pin, Nullable<int> expirationMonth, Nullable<int> expirationYear)
        {
            // All five values, including pin, are body parameters, so none of them appear in the
            // request address. The expiration month and year are nullable and are sent as null
            // when not given.
            return new DataServiceActionQuerySingle<GiftCard>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetGiftCard", new BodyOperationParameter("giftCardId", giftCardId), new BodyOperationParameter("tenderTypeId", tenderTypeId), new BodyOperationParameter("pin", pin), new BodyOperationParameter("expirationMonth", expirationMonth), new BodyOperationParameter("expirationYear", expirationYear));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetGiftCardInquiry")]
        public DataServiceActionQuerySingle<GiftCard> GetGiftCardInquiry(string giftCardId)
        {
            // Sends only the giftCardId, unlike GetGiftCard, and still expects one GiftCard.
            return new DataServiceActionQuerySingle<GiftCard>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetGiftCardInquiry", new BodyOperationParameter("giftCardId", giftCardId));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetNonSalesTransactions")]
        public DataServiceActionQuery<NonSalesTransaction> GetNonSalesTransactions(string shiftId, string shiftTerminalId, int nonSalesTenderTypeValue)
        {
            // Filters by shift, terminal and an int tender type value; the int is boxed and sent
            // as given.
            return new DataServiceActionQuery<NonSalesTransaction>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/GetNonSalesTransactions", new BodyOperationParameter("shiftId", shiftId), new BodyOperationParameter("shiftTerminalId", shiftTerminalId), new BodyOperationParameter("nonSalesTenderTypeValue", nonSalesTenderTypeValue));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateNonSalesTransaction")]
        public DataServiceActionQuerySingle<NonSalesTransaction> CreateNonSalesTransaction(NonSalesTransaction nonSalesTransaction)
        {
            // Submits a NonSalesTransaction object and returns the single NonSalesTransaction the
            // server sends back.
            return new DataServiceActionQuerySingle<NonSalesTransaction>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/CreateNonSalesTransaction", new BodyOperationParameter("nonSalesTransaction", nonSalesTransaction));
        }
        /// <summary>
        /// There are no comments for CommerceContext in the schema.
        /// </summary>
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateDropAndDeclareTransaction")]
        public DataServiceActionQuerySingle<DropAndDeclareTransaction> CreateDropAndDeclareTransaction(DropAndDeclareTransaction dropAndDeclareTransaction)
        {
            // Submits a DropAndDeclareTransaction under the name "dropAndDeclareTransaction" and
            // returns one DropAndDeclareTransaction. Like every method here, it builds a fresh
            // query object on each call.
            return new DataServiceActionQuerySingle<DropAndDeclareTransaction>(this, this.BaseUri.OriginalString.Trim(new char[]{'/'}) + "/CreateDropAndDeclareTransaction", new BodyOperationParameter("dropAndDeclareTransaction", dropAndDeclareTransaction));
        }
    }
}
