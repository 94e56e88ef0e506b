namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.FeatureNotSupportedErrors in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("FeatureNotSupportedErrors")]
    public enum FeatureNotSupportedErrors
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_RequestTypeNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_RequestTypeNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_RequestTypeNotSupported = 1,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_RequestParametersNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_RequestParametersNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_RequestParametersNotSupported = 2,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_RequestParameterValueNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_RequestParameterValueNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_RequestParameterValueNotSupported = 3,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_ChangeTenderTypeNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ChangeTenderTypeNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_ChangeTenderTypeNotSupported = 4,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_DemoModeOperationNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_DemoModeOperationNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_DemoModeOperationNotSupported = 5,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_RealtimeServiceNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_RealtimeServiceNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_RealtimeServiceNotSupported = 6,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_ReceiptTypeNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ReceiptTypeNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_ReceiptTypeNotSupported = 7,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_OnlineChannelRequired in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_OnlineChannelRequired")]
        Microsoft_Dynamics_Commerce_Runtime_OnlineChannelRequired = 8,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_CouponsNotSupportedOnSalesQuotations in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CouponsNotSupportedOnSalesQuotations")]
        Microsoft_Dynamics_Commerce_Runtime_CouponsNotSupportedOnSalesQuotations = 9,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_FeatureNotSupportedInHeadquarters in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_FeatureNotSupportedInHeadquarters")]
        Microsoft_Dynamics_Commerce_Runtime_FeatureNotSupportedInHeadquarters = 10,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UpdatingCouponsNotSupportedOnPickup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UpdatingCouponsNotSupportedOnPickup")]
        Microsoft_Dynamics_Commerce_Runtime_UpdatingCouponsNotSupportedOnPickup = 11,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UpdateAsyncCustomerNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UpdateAsyncCustomerNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_UpdateAsyncCustomerNotSupported = 12,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GiftCardPaymentNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GiftCardPaymentNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_GiftCardPaymentNotSupported = 13,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GiftCardOperationNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GiftCardOperationNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_GiftCardOperationNotSupported = 14,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_CurrentVersionSupportsOnlyOneInvoicePayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CurrentVersionSupportsOnlyOneInvoicePayment")]
        Microsoft_Dynamics_Commerce_Runtime_CurrentVersionSupportsOnlyOneInvoicePayment = 15,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_MultipleCategoryIdsNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_MultipleCategoryIdsNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_MultipleCategoryIdsNotSupported = 16,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_CrossStoreProductSearchNotSupportedInOnlineChannel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CrossStoreProductSearchNotSupportedInOnlineChannel")]
        Microsoft_Dynamics_Commerce_Runtime_CrossStoreProductSearchNotSupportedInOnlineChannel = 17,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_CrossStoreGetActivePriceNotSupportedInOnlineChannel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CrossStoreGetActivePriceNotSupportedInOnlineChannel")]
        Microsoft_Dynamics_Commerce_Runtime_CrossStoreGetActivePriceNotSupportedInOnlineChannel = 18,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UpdateClientBookNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UpdateClientBookNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_UpdateClientBookNotSupported = 19,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_RequestCustomerTimelineItemsNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_RequestCustomerTimelineItemsNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_RequestCustomerTimelineItemsNotSupported = 20,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_RequestCustomerTimelineItemTypesNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_RequestCustomerTimelineItemTypesNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_RequestCustomerTimelineItemTypesNotSupported = 21,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_CreateCustomerTimelineItemNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CreateCustomerTimelineItemNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_CreateCustomerTimelineItemNotSupported = 22,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UpdateCustomerTimelineItemNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UpdateCustomerTimelineItemNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_UpdateCustomerTimelineItemNotSupported = 23,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_SearchByIdsNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_SearchByIdsNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_SearchByIdsNotSupported = 24,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_DocumentOperationNotSupportedInHeadquarters in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_DocumentOperationNotSupportedInHeadquarters")]
        Microsoft_Dynamics_Commerce_Runtime_DocumentOperationNotSupportedInHeadquarters = 25,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_TaskManagementNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_TaskManagementNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_TaskManagementNotSupported = 26,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_InventoryInboundOutboundDocumentsWithoutASourceDocumentNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InventoryInboundOutboundDocumentsWithoutASourceDocumentNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_InventoryInboundOutboundDocumentsWithoutASourceDocumentNotSupported = 27,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_WarrantyForCustomerOrderNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_WarrantyForCustomerOrderNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_WarrantyForCustomerOrderNotSupported = 28,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_OptimizedProductAvailabilityJobNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_OptimizedProductAvailabilityJobNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_OptimizedProductAvailabilityJobNotSupported = 29,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_InventoryInboundOutboundDocumentsValidationNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InventoryInboundOutboundDocumentsValidationNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_InventoryInboundOutboundDocumentsValidationNotSupported = 30,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_InventoryAddingItemToPurchaseOrderNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InventoryAddingItemToPurchaseOrderNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_InventoryAddingItemToPurchaseOrderNotSupported = 31,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentErrors")]
    public enum PaymentErrors
    {
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_UnableToCapturePayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UnableToCapturePayment")]
        Microsoft_Dynamics_Commerce_Runtime_UnableToCapturePayment = 1,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_UnableToAuthorizePayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UnableToAuthorizePayment")]
        Microsoft_Dynamics_Commerce_Runtime_UnableToAuthorizePayment = 2,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_UnableToRefundPayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UnableToRefundPayment")]
        Microsoft_Dynamics_Commerce_Runtime_UnableToRefundPayment = 3,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_UnableToCancelPayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UnableToCancelPayment")]
        Microsoft_Dynamics_Commerce_Runtime_UnableToCancelPayment = 4,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_UnableToGetCardPaymentAcceptPoint in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UnableToGetCardPaymentAcceptPoint")]
        Microsoft_Dynamics_Commerce_Runtime_UnableToGetCardPaymentAcceptPoint = 5,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_UnableToRetrieveCardPaymentAcceptResult in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UnableToRetrieveCardPaymentAcceptResult")]
        Microsoft_Dynamics_Commerce_Runtime_UnableToRetrieveCardPaymentAcceptResult = 6,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_InvalidCashBackAmount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidCashBackAmount")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidCashBackAmount = 7,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_ManualCardNumberNotAllowed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ManualCardNumberNotAllowed")]
        Microsoft_Dynamics_Commerce_Runtime_ManualCardNumberNotAllowed = 8,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_TenderLineCannotBeVoided in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_TenderLineCannotBeVoided")]
        Microsoft_Dynamics_Commerce_Runtime_TenderLineCannotBeVoided = 9,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_InvalidPaymentRequest in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidPaymentRequest")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidPaymentRequest = 10,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_PaymentAlreadyVoided in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_PaymentAlreadyVoided")]
        Microsoft_Dynamics_Commerce_Runtime_PaymentAlreadyVoided = 11,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_InvalidLoyaltyCardNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidLoyaltyCardNumber")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidLoyaltyCardNumber = 12,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_GiftCardCurrencyMismatch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GiftCardCurrencyMismatch")]
        Microsoft_Dynamics_Commerce_Runtime_GiftCardCurrencyMismatch = 13,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_GiftCardBalanceInquiryFailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GiftCardBalanceInquiryFailed")]
        Microsoft_Dynamics_Commerce_Runtime_GiftCardBalanceInquiryFailed = 14,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_NoResponseFromGatewayForGiftCardBalanceInquiry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_NoResponseFromGatewayForGiftCardBalanceInquiry")]
        Microsoft_Dynamics_Commerce_Runtime_NoResponseFromGatewayForGiftCardBalanceInquiry = 15,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_PaymentAmountExceedsGiftBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_PaymentAmountExceedsGiftBalance")]
        Microsoft_Dynamics_Commerce_Runtime_PaymentAmountExceedsGiftBalance = 16,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_BlockedLoyaltyCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_BlockedLoyaltyCard")]
        Microsoft_Dynamics_Commerce_Runtime_BlockedLoyaltyCard = 17,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_NoTenderLoyaltyCard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_NoTenderLoyaltyCard")]
        Microsoft_Dynamics_Commerce_Runtime_NoTenderLoyaltyCard = 18,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_NotEnoughRewardPoints in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_NotEnoughRewardPoints")]
        Microsoft_Dynamics_Commerce_Runtime_NotEnoughRewardPoints = 19,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_RefundAmountMoreThanAllowed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_RefundAmountMoreThanAllowed")]
        Microsoft_Dynamics_Commerce_Runtime_RefundAmountMoreThanAllowed = 20,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_NoMoreThanOneLoyaltyTender in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_NoMoreThanOneLoyaltyTender")]
        Microsoft_Dynamics_Commerce_Runtime_NoMoreThanOneLoyaltyTender = 21,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_PaymentUsingUnauthorizedAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_PaymentUsingUnauthorizedAccount")]
        Microsoft_Dynamics_Commerce_Runtime_PaymentUsingUnauthorizedAccount = 22,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_CustomerAccountPaymentIsNotAllowedForCustomerOrderDepositAndCancellation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CustomerAccountPaymentIsNotAllowedForCustomerOrderDepositAndCancellation")]
        Microsoft_Dynamics_Commerce_Runtime_CustomerAccountPaymentIsNotAllowedForCustomerOrderDepositAndCancellation = 23,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_PaymentRequiresMerchantProperties in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_PaymentRequiresMerchantProperties")]
        Microsoft_Dynamics_Commerce_Runtime_PaymentRequiresMerchantProperties = 24,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_CustomerAccountPaymentExceedsTotalAmountForCarryOutItems in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CustomerAccountPaymentExceedsTotalAmountForCarryOutItems")]
        Microsoft_Dynamics_Commerce_Runtime_CustomerAccountPaymentExceedsTotalAmountForCarryOutItems = 25,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_CustomerAccountPaymentExceedsTotalAmountForCarryOutAndReturnItems in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CustomerAccountPaymentExceedsTotalAmountForCarryOutAndReturnItems")]
        Microsoft_Dynamics_Commerce_Runtime_CustomerAccountPaymentExceedsTotalAmountForCarryOutAndReturnItems = 26,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_CustomerAccountLimitSignDifferentFromAmountDue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CustomerAccountLimitSignDifferentFromAmountDue")]
        Microsoft_Dynamics_Commerce_Runtime_CustomerAccountLimitSignDifferentFromAmountDue = 27,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_CustomerAccountLimitSignDifferentFromTotalCustomerAccountPayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CustomerAccountLimitSignDifferentFromTotalCustomerAccountPayment")]
        Microsoft_Dynamics_Commerce_Runtime_CustomerAccountLimitSignDifferentFromTotalCustomerAccountPayment = 28,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_CustomerAccountPaymentExceedsCustomerAccountFloorLimit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CustomerAccountPaymentExceedsCustomerAccountFloorLimit")]
        Microsoft_Dynamics_Commerce_Runtime_CustomerAccountPaymentExceedsCustomerAccountFloorLimit = 29,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_UnableToAuthorizePaymentCardTypeMissingOrNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UnableToAuthorizePaymentCardTypeMissingOrNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_UnableToAuthorizePaymentCardTypeMissingOrNotSupported = 30,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_FraudRisk in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_FraudRisk")]
        Microsoft_Dynamics_Commerce_Runtime_FraudRisk = 31,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_TokenizedPaymentCardNotExpected in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_TokenizedPaymentCardNotExpected")]
        Microsoft_Dynamics_Commerce_Runtime_TokenizedPaymentCardNotExpected = 32,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_MultipleCustomerAccountPaymentsNotAllowed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_MultipleCustomerAccountPaymentsNotAllowed")]
        Microsoft_Dynamics_Commerce_Runtime_MultipleCustomerAccountPaymentsNotAllowed = 33,
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.PaymentErrors.Microsoft_Dynamics_Commerce_Runtime_CustomerAccountPaymentForCustomerWithoutAllowOnAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CustomerAccountPaymentForCustomerWithoutAllowOnAccount")]
        Microsoft_Dynamics_Commerce_Runtime_CustomerAccountPaymentForCustomerWithoutAllowOnAccount = 34,
    }
}
