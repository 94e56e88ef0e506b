namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime {
    
    
    /// <summary>
    /// There are no comments for SecurityErrors in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("SecurityErrors")]
    public enum SecurityErrors {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_AuthenticationFailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_AuthenticationFailed")]
        Microsoft_Dynamics_Commerce_Runtime_AuthenticationFailed = 1,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_AuthorizationFailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_AuthorizationFailed")]
        Microsoft_Dynamics_Commerce_Runtime_AuthorizationFailed = 2,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_AuthenticationMethodDisabled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_AuthenticationMethodDisabled")]
        Microsoft_Dynamics_Commerce_Runtime_AuthenticationMethodDisabled = 3,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_CommerceIdentityNotFound in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CommerceIdentityNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_CommerceIdentityNotFound = 4,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UserNotActivated in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UserNotActivated")]
        Microsoft_Dynamics_Commerce_Runtime_UserNotActivated = 5,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_PrincipalMissing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_PrincipalMissing")]
        Microsoft_Dynamics_Commerce_Runtime_PrincipalMissing = 6,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_PasswordRequired in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_PasswordRequired")]
        Microsoft_Dynamics_Commerce_Runtime_PasswordRequired = 7,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_ChangePasswordFailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ChangePasswordFailed")]
        Microsoft_Dynamics_Commerce_Runtime_ChangePasswordFailed = 8,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_InvalidPassword in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidPassword")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidPassword = 9,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_IdentityProviderNotFound in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_IdentityProviderNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_IdentityProviderNotFound = 10,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_InvalidAuthenticationCredentials in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidAuthenticationCredentials")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidAuthenticationCredentials = 11,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UpdatePasswordFailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UpdatePasswordFailed")]
        Microsoft_Dynamics_Commerce_Runtime_UpdatePasswordFailed = 12,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_ResetPasswordFailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ResetPasswordFailed")]
        Microsoft_Dynamics_Commerce_Runtime_ResetPasswordFailed = 13,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_NonDrawerOperationsOnly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_NonDrawerOperationsOnly")]
        Microsoft_Dynamics_Commerce_Runtime_NonDrawerOperationsOnly = 14,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UseExistingShiftPermissionDenied in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UseExistingShiftPermissionDenied")]
        Microsoft_Dynamics_Commerce_Runtime_UseExistingShiftPermissionDenied = 15,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_CreateTransferOrderNotAllowed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CreateTransferOrderNotAllowed")]
        Microsoft_Dynamics_Commerce_Runtime_CreateTransferOrderNotAllowed = 16,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UserCannotMassActivation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UserCannotMassActivation")]
        Microsoft_Dynamics_Commerce_Runtime_UserCannotMassActivation = 17,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_OpenMultipleShiftsNotAllowed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_OpenMultipleShiftsNotAllowed")]
        Microsoft_Dynamics_Commerce_Runtime_OpenMultipleShiftsNotAllowed = 18,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UserSessionNotOpened in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UserSessionNotOpened")]
        Microsoft_Dynamics_Commerce_Runtime_UserSessionNotOpened = 19,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_HeadquarterTransactionServiceMethodCallFailure in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_HeadquarterTransactionServiceMethodCallFailure")]
        Microsoft_Dynamics_Commerce_Runtime_HeadquarterTransactionServiceMethodCallFailure = 20,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_HeadquarterCommunicationFailure in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_HeadquarterCommunicationFailure")]
        Microsoft_Dynamics_Commerce_Runtime_HeadquarterCommunicationFailure = 21,

        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_DeviceTokenExpired in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_DeviceTokenExpired")]
        Microsoft_Dynamics_Commerce_Runtime_DeviceTokenExpired = 22,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_DeviceTokenNotPresent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_DeviceTokenNotPresent")]
        Microsoft_Dynamics_Commerce_Runtime_DeviceTokenNotPresent = 23,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_InvalidChannel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidChannel")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidChannel = 24,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_ElevatedUserSameAsLoggedOnUser in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ElevatedUserSameAsLoggedOnUser")]
        Microsoft_Dynamics_Commerce_Runtime_ElevatedUserSameAsLoggedOnUser = 25,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_GrantTypeNotSupported in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_GrantTypeNotSupported")]
        Microsoft_Dynamics_Commerce_Runtime_GrantTypeNotSupported = 26,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_DeviceDeactivationFailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_DeviceDeactivationFailed")]
        Microsoft_Dynamics_Commerce_Runtime_DeviceDeactivationFailed = 27,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_HardwareStationTokenCreationFailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_HardwareStationTokenCreationFailed")]
        Microsoft_Dynamics_Commerce_Runtime_HardwareStationTokenCreationFailed = 28,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_InvalidHardwareStationToken in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidHardwareStationToken")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidHardwareStationToken = 29,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UserLogonAnotherTerminal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UserLogonAnotherTerminal")]
        Microsoft_Dynamics_Commerce_Runtime_UserLogonAnotherTerminal = 30,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UnlockRegisterFailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UnlockRegisterFailed")]
        Microsoft_Dynamics_Commerce_Runtime_UnlockRegisterFailed = 31,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_ChannelDatabaseConnectionFailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ChannelDatabaseConnectionFailed")]
        Microsoft_Dynamics_Commerce_Runtime_ChannelDatabaseConnectionFailed = 32,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_InvalidUserToken in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidUserToken")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidUserToken = 33,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_CustomerAccountAuthorizationFailure in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CustomerAccountAuthorizationFailure")]
        Microsoft_Dynamics_Commerce_Runtime_CustomerAccountAuthorizationFailure = 34,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_LocalLogonFailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_LocalLogonFailed")]
        Microsoft_Dynamics_Commerce_Runtime_LocalLogonFailed = 35,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_LocalDeviceAuthenticationFailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_LocalDeviceAuthenticationFailed")]
        Microsoft_Dynamics_Commerce_Runtime_LocalDeviceAuthenticationFailed = 36,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_DeviceTokenValidationFailed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_DeviceTokenValidationFailed")]
        Microsoft_Dynamics_Commerce_Runtime_DeviceTokenValidationFailed = 37,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_NoDeviceManagementPermission in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_NoDeviceManagementPermission")]
        Microsoft_Dynamics_Commerce_Runtime_NoDeviceManagementPermission = 38,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_IncorrectLogonTypeUserAccountOrPassword in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_IncorrectLogonTypeUserAccountOrPassword")]
        Microsoft_Dynamics_Commerce_Runtime_IncorrectLogonTypeUserAccountOrPassword = 39,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_InvalidAudience in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidAudience")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidAudience = 40,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_InvalidIssuer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidIssuer")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidIssuer = 41,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_TenantIdNotFound in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_TenantIdNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_TenantIdNotFound = 42,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_AADTokenIssuedForDifferentEnvironment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_AADTokenIssuedForDifferentEnvironment")]
        Microsoft_Dynamics_Commerce_Runtime_AADTokenIssuedForDifferentEnvironment = 43,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_InvalidAADTenantId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidAADTenantId")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidAADTenantId = 44,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UserBlockedDueToTooManyFailedLogonAttempts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UserBlockedDueToTooManyFailedLogonAttempts")]
        Microsoft_Dynamics_Commerce_Runtime_UserBlockedDueToTooManyFailedLogonAttempts = 45,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_UserPasswordExpired in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UserPasswordExpired")]
        Microsoft_Dynamics_Commerce_Runtime_UserPasswordExpired = 46,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_CheckOutNotOverHTTPS in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CheckOutNotOverHTTPS")]
        Microsoft_Dynamics_Commerce_Runtime_CheckOutNotOverHTTPS = 47,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_AttemptToActivateFromDifferentPhysicalDevice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_AttemptToActivateFromDifferentPhysicalDevice")]
        Microsoft_Dynamics_Commerce_Runtime_AttemptToActivateFromDifferentPhysicalDevice = 48,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_InternalServerError in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InternalServerError")]
        Microsoft_Dynamics_Commerce_Runtime_InternalServerError = 49,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_DeviceActivationNotAllowedWithUserTokenIssuer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_DeviceActivationNotAllowedWithUserTokenIssuer")]
        Microsoft_Dynamics_Commerce_Runtime_DeviceActivationNotAllowedWithUserTokenIssuer = 50,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_PasswordComplexityRequirementsNotMet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_PasswordComplexityRequirementsNotMet")]
        Microsoft_Dynamics_Commerce_Runtime_PasswordComplexityRequirementsNotMet = 51,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_PasswordHistoryRequirementsNotMet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_PasswordHistoryRequirementsNotMet")]
        Microsoft_Dynamics_Commerce_Runtime_PasswordHistoryRequirementsNotMet = 52,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_ReturnItemPriceExceeded in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ReturnItemPriceExceeded")]
        Microsoft_Dynamics_Commerce_Runtime_ReturnItemPriceExceeded = 53,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_ReturnTransactionTotalExceeded in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ReturnTransactionTotalExceeded")]
        Microsoft_Dynamics_Commerce_Runtime_ReturnTransactionTotalExceeded = 54,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_CredentialsNotConfigured in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CredentialsNotConfigured")]
        Microsoft_Dynamics_Commerce_Runtime_CredentialsNotConfigured = 55,
        
        /// <summary>
        /// There are no comments for Microsoft_Dynamics_Commerce_Runtime_PolicyBypassNotAllowed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_PolicyBypassNotAllowed")]
        Microsoft_Dynamics_Commerce_Runtime_PolicyBypassNotAllowed = 56,
    }
}
