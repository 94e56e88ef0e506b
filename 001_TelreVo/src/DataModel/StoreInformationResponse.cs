/*
 * Carries the StoreInformation entries returned for a store information request.
 */
namespace TelreVo.DataModel
{
    public class StoreInformationResponse
    {
        public StoreInformation[] StoreInformations { get; set; }
    }
}
