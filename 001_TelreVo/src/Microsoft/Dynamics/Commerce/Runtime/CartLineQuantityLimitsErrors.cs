/*
 * Declares the OData client enum of cart-line quantity-limit error codes, numbered 0 to 5. Each
 * member carries an OriginalNameAttribute with the service-side name, so values serialize under
 * that name.
 */
namespace TelreVo.Microsoft.Dynamics.Commerce.Runtime
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.CartLineQuantityLimitsErrors in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CartLineQuantityLimitsErrors")]
    public enum CartLineQuantityLimitsErrors
    {
        /// <summary>
        /// None, at 0, is the enum's default value, so an unset field of this type reads as no
        /// violation.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Values 1 and 2 report the same breach of the maximum, but separately for adding an item
        /// and for updating one.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_AddingItem_ExceedsMaximumQuantity")]
        Microsoft_Dynamics_Commerce_Runtime_AddingItem_ExceedsMaximumQuantity = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_UpdatingItem_ExceedsMaximumQuantity")]
        Microsoft_Dynamics_Commerce_Runtime_UpdatingItem_ExceedsMaximumQuantity = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ItemQuantityExceedsMaximum")]
        Microsoft_Dynamics_Commerce_Runtime_ItemQuantityExceedsMaximum = 3,
        /// <summary>
        /// Values 3 and 4 cover the upper and lower bounds. Value 5, the highest, covers a quantity
        /// that is not a multiple of the configured number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ItemQuantityLessThanMinimum")]
        Microsoft_Dynamics_Commerce_Runtime_ItemQuantityLessThanMinimum = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Microsoft_Dynamics_Commerce_Runtime_ItemQuantityViolatesMultiplicityOfConfiguredNumber")]
        Microsoft_Dynamics_Commerce_Runtime_ItemQuantityViolatesMultiplicityOfConfiguredNumber = 5,
    }
}
