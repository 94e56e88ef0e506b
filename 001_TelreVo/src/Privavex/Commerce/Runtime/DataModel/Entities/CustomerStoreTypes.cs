/*
 * Declares the OData client enum of customer store types, each mapped by OriginalNameAttribute to
 * its service-side name.
 */
namespace TelreVo.Privavex.Commerce.Runtime.DataModel.Entities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.Commerce.Runtime.DataModel.Entities.CustomerStoreTypes in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerStoreTypes")]
    public enum CustomerStoreTypes
    {
        /// <summary>
        /// Favourite is 0 and therefore the default, so an unset value reads as Favourite rather
        /// than as no type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Favourite")]
        Favourite = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pickup")]
        Pickup = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SignUp")]
        SignUp = 2,
    }
}
