/*
 * Defines the set of configuration error codes that an OData client can exchange with a Commerce
 * Runtime service. Every member carries an OriginalNameAttribute, and the OData client uses that
 * attribute to map the CLR name to the name in the service model. In this enum, each attribute
 * string is the same as its member name. No member has an explicit value, so each code's integer
 * is its position in the list, starting from zero. Reordering or inserting members therefore
 * changes the numbers behind existing names, but it leaves the names that the OData client maps
 * unchanged.
 */
namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime
{

    /// <summary>
    /// The attribute ties the enum type itself to "ConfigurationErrors" in the service model, so
    /// renaming the C# type alone does not change which model type it binds to. There is no
    /// underlying type, so it is int, and there is no Flags attribute, so each value is one
    /// distinct code rather than a set of bits to combine.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ConfigurationErrors")]
    public enum ConfigurationErrors
    {
        /// <summary>
        /// None comes first and so gets the value 0, which is also default(ConfigurationErrors). An
        /// unassigned field or a zero-filled value of this type reads as None, not as an error.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None,
        /// <summary>
        /// Numbering continues implicitly from None. ConfigurationSettingNotFound is 1 and
        /// InvalidConfigurationKeyFormat is 2, each later member being one more than the member
        /// before it.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ConfigurationSettingNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_ConfigurationSettingNotFound,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidConfigurationKeyFormat")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidConfigurationKeyFormat,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ApplicationCompositionFailed")]
        Microsoft_Dynamics_Commerce_Runtime_ApplicationCompositionFailed,
        /// <summary>
        /// For example, InvalidChannelConfiguration sits fourth after None, so it is 4. Moving it
        /// elsewhere in the list would give it a different number even though its mapped name stays
        /// "Microsoft_Dynamics_Commerce_Runtime_InvalidChannelConfiguration".
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidChannelConfiguration")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidChannelConfiguration,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidPipelineConfiguration")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidPipelineConfiguration,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidProviderConfiguration")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidProviderConfiguration,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UnableToFindDeliveryOptions")]
        Microsoft_Dynamics_Commerce_Runtime_UnableToFindDeliveryOptions,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UnableToFindDeliveryPreferences")]
        Microsoft_Dynamics_Commerce_Runtime_UnableToFindDeliveryPreferences,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UnableToFindConfigForTenderType")]
        Microsoft_Dynamics_Commerce_Runtime_UnableToFindConfigForTenderType,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ConnectionIsNotOverridden")]
        Microsoft_Dynamics_Commerce_Runtime_ConnectionIsNotOverridden,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ConnectionStringNotProvided")]
        Microsoft_Dynamics_Commerce_Runtime_ConnectionStringNotProvided,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_PaymentConnectorNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_PaymentConnectorNotFound,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_DeviceConfigurationNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_DeviceConfigurationNotFound,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_HardwareProfileNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_HardwareProfileNotFound,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_LayoutNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_LayoutNotFound,
        /// <summary>
        /// The OData client matches these strings exactly, so a change in spelling, casing or
        /// underscores in the attribute breaks the mapping. This holds even where the member name
        /// itself is left untouched.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_VersionedEdmResourceFileNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_VersionedEdmResourceFileNotFound,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_RetailServerConfigurationNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_RetailServerConfigurationNotFound,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_RetailServerCertificateNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_RetailServerCertificateNotFound,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_RealtimeServiceCertificateNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_RealtimeServiceCertificateNotFound,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_RealtimeServiceInvalidConfiguration")]
        Microsoft_Dynamics_Commerce_Runtime_RealtimeServiceInvalidConfiguration,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ActivatedDeviceMissingTokenIssueDatetime")]
        Microsoft_Dynamics_Commerce_Runtime_ActivatedDeviceMissingTokenIssueDatetime,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_LCSLibrariesNotConfigured")]
        Microsoft_Dynamics_Commerce_Runtime_LCSLibrariesNotConfigured,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UnknownRequestResponsePair")]
        Microsoft_Dynamics_Commerce_Runtime_UnknownRequestResponsePair,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ProductRecommendationsDisabled")]
        Microsoft_Dynamics_Commerce_Runtime_ProductRecommendationsDisabled,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UnableToRetrieveRecommendationServiceCredentials")]
        Microsoft_Dynamics_Commerce_Runtime_UnableToRetrieveRecommendationServiceCredentials,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CommerceIssuerNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_CommerceIssuerNotFound,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_SecretProviderNotAvailable")]
        Microsoft_Dynamics_Commerce_Runtime_SecretProviderNotAvailable,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_SecretNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_SecretNotFound,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_SecretProviderRetrievalFailed")]
        Microsoft_Dynamics_Commerce_Runtime_SecretProviderRetrievalFailed,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_NotValidProfilesConfiguration")]
        Microsoft_Dynamics_Commerce_Runtime_NotValidProfilesConfiguration,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ExtensionSettingsMustStartWithExtPrefix")]
        Microsoft_Dynamics_Commerce_Runtime_ExtensionSettingsMustStartWithExtPrefix,
        /// <summary>
        /// Counting from None at 0, ConfigurationSettingValueIncorrectFormat is the thirty-second
        /// member after it and so has the value 32. Any code that stores or compares the integer
        /// instead of the name depends on this position.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ConfigurationSettingValueIncorrectFormat")]
        Microsoft_Dynamics_Commerce_Runtime_ConfigurationSettingValueIncorrectFormat,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_RequestWasNotHandled")]
        Microsoft_Dynamics_Commerce_Runtime_RequestWasNotHandled,
        /// <summary>
        /// This name has one more underscore-separated segment than the others. Because the
        /// attribute repeats it character for character, the mapped name keeps that segment too.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_FiscalService_NotFound")]
        Microsoft_Dynamics_Commerce_Runtime_FiscalService_NotFound,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_InvalidConfigurationExtensionsSection")]
        Microsoft_Dynamics_Commerce_Runtime_InvalidConfigurationExtensionsSection,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_CompositionComponentExportingError")]
        Microsoft_Dynamics_Commerce_Runtime_CompositionComponentExportingError,
        /// <summary>
        /// VisualProfileNotFound is the last of the 38 members, so it is 37. Adding a new member
        /// after it is the only change that leaves every existing integer as it was. The trailing
        /// comma after it is allowed by C# and does not create an extra value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_VisualProfileNotFound")]
        Microsoft_Dynamics_Commerce_Runtime_VisualProfileNotFound,
    }
}
