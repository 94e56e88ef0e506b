/*
 * Wraps a commerce LoyaltyCard. The card number can be read and set; totals, tier names and point
 * figures are worked out by extension methods on the card each time a property is read. Nothing is
 * cached here, so each read reflects the card's current state.
 */
using TelreVo.Extenstions;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using System.Linq;

namespace TelreVo.DataModel
{
    public class SimpleLoyaltyCard
    {
        public LoyaltyCard CommerceLoyaltyCard { get; protected set; }

        public string CardNumber { get { return CommerceLoyaltyCard.CardNumber; } set { CommerceLoyaltyCard.CardNumber = value; } }

        /// <summary>
        /// Each read calls the extension method again.
        /// </summary>
        public decimal TotalPoints { get { return CommerceLoyaltyCard.NumberOfTotalPoints(); } }
        public string CurrentTierName { get { return CommerceLoyaltyCard.CurrentTierName(); } }
        public string NextTierName { get { return CommerceLoyaltyCard.NextTierName(); } }

        public decimal NumOfPointsToNextTier { get { return CommerceLoyaltyCard.NumOfPointsToNextTier(); } }
        public decimal NumOfPointsAvailableForRewards { get { return CommerceLoyaltyCard.NumOfPointsAvailableForRewards(); } }

        /// <summary>
        /// Takes the first reward point id, or null when the card has none.
        /// </summary>
        public string DefaultRewardPointId { get { return CommerceLoyaltyCard.RewardPointIds().FirstOrDefault(); } } 

        public SimpleLoyaltyCard(LoyaltyCard origCard = null)
        {
            this.CommerceLoyaltyCard = origCard;
            if (this.CommerceLoyaltyCard == null)
            {
                // A null card becomes a new card with an empty card number, not a null one.
                this.CommerceLoyaltyCard = new LoyaltyCard() { CardNumber = string.Empty };
            }
        }
    }
}
