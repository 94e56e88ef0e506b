using System.Collections.Generic;
using System.Threading.Tasks;
using TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities;

namespace SyleFen.Services.Api.Interfaces
{
    /// <summary>
    /// Loyalty activities of the member's card (the card id kept in the "LoyaltyCardID"
    /// preference).
    /// </summary>
    public interface IDynamicsService
    {
        /// <summary>
        /// The activity types the card can still earn points for; empty on failure.
        /// </summary>
        Task<IEnumerable<TorlaTixLoyaltyCardAvailableOtherActivityType>> GetAvailableActivityTypes();

        /// <summary>
        /// Gives the card the points of the activity; false when that failed.
        /// </summary>
        Task<bool> AddLoyaltyActivityPoints(string activityId);
    }
}
