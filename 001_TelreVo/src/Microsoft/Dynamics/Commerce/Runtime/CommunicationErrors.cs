/*
 * Declares the OData client enum of communication error codes: None at 0 and fifteen failure codes
 * numbered 1 to 15 without gaps. Every member carries an OriginalNameAttribute holding the same
 * name, so serialized values match the service's member names. The numbers matter whenever a value
 * is cast to or from int, so reordering or renumbering members changes which failure an integer
 * means.
 */
namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.CommunicationErrors in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CommunicationErrors")]
    public enum CommunicationErrors
    {
        /// <summary>
        /// None is the enum's default, so an uninitialized field of this type reads as no error
        /// rather than as a failure.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Values 1 and 2 separate a call to headquarters that failed from a response that arrived
        /// but could not be parsed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_HeadquarterCommunicationFailure")]
        Microsoft_Dynamics_Commerce_Runtime_HeadquarterCommunicationFailure = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_HeadquarterResponseParsingError")]
        Microsoft_Dynamics_Commerce_Runtime_HeadquarterResponseParsingError = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_AggregateCommunicationError")]
        Microsoft_Dynamics_Commerce_Runtime_AggregateCommunicationError = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ExternalProviderError")]
        Microsoft_Dynamics_Commerce_Runtime_ExternalProviderError = 4,
        /// <summary>
        /// Values 5 through 10, and 15, are the transaction service codes. Of these, 8 and 9 keep
        /// an authentication failure apart from a forbidden request.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_HeadquarterTransactionServiceMethodCallFailure")]
        Microsoft_Dynamics_Commerce_Runtime_HeadquarterTransactionServiceMethodCallFailure = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_TransactionServiceTimeOut")]
        Microsoft_Dynamics_Commerce_Runtime_TransactionServiceTimeOut = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_TransactionServiceException")]
        Microsoft_Dynamics_Commerce_Runtime_TransactionServiceException = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_TransactionServiceAuthenticationFailedFault")]
        Microsoft_Dynamics_Commerce_Runtime_TransactionServiceAuthenticationFailedFault = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_TransactionServiceForbiddenFault")]
        Microsoft_Dynamics_Commerce_Runtime_TransactionServiceForbiddenFault = 9,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_TransactionServiceSenderFault")]
        Microsoft_Dynamics_Commerce_Runtime_TransactionServiceSenderFault = 10,
        /// <summary>
        /// Values 11 to 14 each name one rejected S2S setting: client id, secret, tenant and
        /// application name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidS2SClientId")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidS2SClientId = 11,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidS2SSecret")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidS2SSecret = 12,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidS2STenant")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidS2STenant = 13,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidS2SApplicationName")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidS2SApplicationName = 14,
        /// <summary>
        /// 15 is the highest value here, so an integer above it coming from elsewhere has no named
        /// member.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_TransactionServiceLoyaltySenderFault")]
        Microsoft_Dynamics_Commerce_Runtime_TransactionServiceLoyaltySenderFault = 15,
    }
}
