/*
 * Reads loyalty details for an app from a LoyaltyCard. The program name and the reward point ids
 * come from text extension properties. The program name selects one of the card's loyalty groups
 * by case-insensitive name, and that group's highest active card tier is matched against its tier
 * list to give the current and next tier names. The total of points adds the ActivePoints of each
 * listed reward point, while the two other point figures are read directly from decimal extension
 * properties. Most methods return an empty string or zero instead of throwing when an input is
 * missing.
 */
using TelreVo.Constants;
using TelreVo.DataModel;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using _LoyaltyCardTier = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.LoyaltyCardTier;
using _LoyaltyOtherActivityType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.LoyaltyOtherActivityType;
using _LoyaltyTier = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.LoyaltyTier;
using _SalesInvoiceCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesInvoiceCustomerReceiptType;
using _SalesOrderCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesOrderCustomerReceiptType;
using _SalesQuotationCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesQuotationCustomerReceiptType;
using _SalesReturnCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesReturnCustomerReceiptType;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TelreVo.Extenstions
{
    public static class LoyaltyCardExtensions
    {
        public static SimpleLoyaltyCard ToSimpleLoyaltyCard(this LoyaltyCard loyaltyCard)
        {
            return new SimpleLoyaltyCard(loyaltyCard);
        }


        public static SimpleLoyaltyActivityType ToSimpleLoyaltyActivityType(this _LoyaltyOtherActivityType activityType)
        {
            return new SimpleLoyaltyActivityType(activityType);
        }

        #region Loyalty Card App 
        public static string DefaultLoyaltyAppLoyaltyProgram(this LoyaltyCard loyaltyCard)
        {
            // A null card leaves the program name as an empty string; otherwise it is whatever the
            // helper reads from the card's extension properties.
            string loyaltyGroupName = "";
            if (loyaltyCard != null)
            {
                loyaltyGroupName = ExtensionPropertiesHelper.GetTextPropertyValue(loyaltyCard.ExtensionProperties, LoyaltyCardExtensionProperties.DefaultLoyaltyAppLoyaltyProgram);
            }
            return loyaltyGroupName;
        }

        public static LoyaltyGroup GetLoyaltyGroupByGroupName(this LoyaltyCard loyaltyCard, string groupName)
        {
            // Returns null for a null card, a missing or empty group list, an empty name, or no
            // match. The tier-name methods chained on the result accept a null group.
            if (loyaltyCard != null && loyaltyCard.LoyaltyGroups != null && loyaltyCard.LoyaltyGroups.Any() && !String.IsNullOrEmpty(groupName))
            {
                // The first group whose name matches, ignoring case, wins. Groups with a null name
                // are skipped.
                return loyaltyCard.LoyaltyGroups.FirstOrDefault(group => group.Name != null && group.Name.Equals(groupName, StringComparison.InvariantCultureIgnoreCase));
            }
            return null;
        }


        /// <summary>
        /// Get current tier name
        /// </summary>
        /// <param name="loyaltyGroup"></param>
        /// <returns></returns>
        public static string CurrentTierName(this LoyaltyGroup loyaltyGroup)
        {
            string currentTierName = string.Empty;

            if (loyaltyGroup != null && loyaltyGroup.LoyaltyCardTiers != null && loyaltyGroup.LoyaltyCardTiers.Any())
            {
                // This holds a card-tier record id, so finding the name takes two steps: card
                // tier, then its LoyaltyTierRecordId, then the matching entry in LoyaltyTiers.
                var cardTierRecId = loyaltyGroup.HighestActiveLoyaltyCardTier;
                // Zero is treated as no active tier, and the name stays empty.
                if (cardTierRecId != 0)
                {
                    var cardTier = loyaltyGroup.LoyaltyCardTiers.FirstOrDefault(
                        tier => tier.RecordId == cardTierRecId);

                    if (cardTier != null && loyaltyGroup.LoyaltyTiers != null &&
                        loyaltyGroup.LoyaltyTiers.Any())
                    {
                        // If no tier has that record id, FirstOrDefault yields null, and the Name
                        // extension turns it into an empty string instead of throwing.
                        currentTierName = loyaltyGroup.LoyaltyTiers.FirstOrDefault(
                            t => t.RecordId == cardTier.LoyaltyTierRecordId).Name();
                    }
                }
            }
            return currentTierName;
        }



        public static string Name(this LoyaltyTier tier)
        {
            if (tier == null)
            {
                return string.Empty;
            }
            var tierName = tier.TierId ?? "";
            // The description is preferred and the tier id is the fallback. For example, TierId
            // "T1" with an empty Description gives "T1", and a null tier or both values missing
            // gives "".
            tierName = !String.IsNullOrEmpty(tier.Description) ? tier.Description : tierName;
            return tierName;
        }


        /// <summary>
        /// Get next tier name
        /// </summary>
        /// <param name="loyaltyGroup"></param>
        /// <returns></returns>
        public static string NexTierName(this LoyaltyGroup loyaltyGroup)
        {
            string nextTierName = string.Empty;

            if (loyaltyGroup != null && loyaltyGroup.LoyaltyCardTiers != null && loyaltyGroup.LoyaltyCardTiers.Any())
            {
                var cardTierRecId = loyaltyGroup.HighestActiveLoyaltyCardTier;
                if (cardTierRecId != 0)
                {
                    var cardTier = loyaltyGroup.LoyaltyCardTiers.FirstOrDefault(tier => tier.RecordId == cardTierRecId);

                    if (cardTier != null && loyaltyGroup.LoyaltyTiers != null && loyaltyGroup.LoyaltyTiers.Any())
                    {
                        int highestTierIndex = 0;
                        //Find index of the highest loyalty tier
                        for (int i = 0; i < loyaltyGroup.LoyaltyTiers.Count; i++)
                        {
                            if (loyaltyGroup.LoyaltyTiers[i].RecordId == cardTier.LoyaltyTierRecordId)
                            {
                                highestTierIndex = i;
                                break;
                            }
                        }

                        // The next tier is the entry right after the current one, so list order is
                        // taken as tier order. For example, with 3 tiers and the current one at
                        // index 1, 1 < 2 holds and index 2's name is returned; at index 2 the
                        // result stays empty.
                        if ((highestTierIndex < loyaltyGroup.LoyaltyTiers.Count - 1))
                        {
                            //Current TIER is not the last on in loyalty tiers, theral will be next teir.
                            nextTierName = loyaltyGroup.LoyaltyTiers[highestTierIndex + 1].Name();
                        }

                    }
                }
            }

            return nextTierName;
        }



        public static string CurrentTierName(this LoyaltyCard loyaltyCard)
        {
            if (loyaltyCard == null)
            {
                return string.Empty;
            }
            // The chain goes program name, then group, then tier name. An empty or unmatched
            // program name gives a null group, which ends as an empty string.
            return loyaltyCard.GetLoyaltyGroupByGroupName(loyaltyCard.DefaultLoyaltyAppLoyaltyProgram()).CurrentTierName();
        }


        public static string NextTierName(this LoyaltyCard loyaltyCard)
        {
            if (loyaltyCard == null)
            {
                return string.Empty;
            }

            // Follows the same chain as the current tier name, so any missing link yields an empty
            // string.
            return loyaltyCard.GetLoyaltyGroupByGroupName(loyaltyCard.DefaultLoyaltyAppLoyaltyProgram()).NexTierName();
        }


        /// <summary>
        /// Get total points
        /// </summary>
        /// <param name="loyaltyCard"></param>
        /// <returns></returns>
        public static decimal NumberOfTotalPoints(this LoyaltyCard loyaltyCard)
        {
            decimal totalPoints = 0;
            // Only the ids listed in the card's extension property count; other reward points on
            // the card are ignored. The card is dereferenced here without a null check.
            var pointIds = loyaltyCard.RewardPointIds();
            if (pointIds != null && pointIds.Any() && loyaltyCard.RewardPoints != null &&
                loyaltyCard.RewardPoints.Any())
            {
                foreach (var pointId in pointIds)
                {
                    // Empty entries, such as the one after a trailing ';', are skipped.
                    if (String.IsNullOrEmpty(pointId))
                    {
                        continue;
                    }

                    // Ids match case-sensitively and the first matching reward point is used, so a
                    // repeated id adds that point again. For example, "A;B;" with A at 10 and B
                    // lacking ActivePoints gives 10.
                    var point = loyaltyCard.RewardPoints.FirstOrDefault(p =>
                        p.RewardPointId != null && p.RewardPointId.Equals(pointId));
                    if (point != null)
                    {
                        if (point.ActivePoints.HasValue)
                        {
                            totalPoints += point.ActivePoints.Value;
                        }

                    }
                }
            }

            return totalPoints;
        }


        public static List<string> RewardPointIds(this LoyaltyCard loyaltyCard)
        {
            List<string> rewardPointIds = new List<string>();
            var property = ExtensionPropertiesHelper.GetTextPropertyValue(loyaltyCard.ExtensionProperties,
                LoyaltyCardExtensionProperties.DefaultLoyaltyAppRewardPointIds);
            if (!String.IsNullOrEmpty(property))
            {
                // Splits on ';' without trimming, so " A" and "A" stay different ids. An empty
                // property gives an empty list, never null.
                rewardPointIds = property.Split(';').ToList();
            }

            return rewardPointIds;
        }



        public static decimal NumOfPointsAvailableForRewards(this LoyaltyCard loyaltyCard)
        {
            decimal numOfPointsAvailableForRewards = 0;
            if (loyaltyCard != null)
            {
                // This figure is read from a decimal extension property, not computed from
                // RewardPoints; a null card gives 0.
                numOfPointsAvailableForRewards = ExtensionPropertiesHelper.GetDecimalPropertyValue(
                    loyaltyCard.ExtensionProperties, LoyaltyCardExtensionProperties.NextRewardFakePointId);
            }

            return numOfPointsAvailableForRewards;
        }


        public static decimal NumOfPointsToNextTier(this LoyaltyCard loyaltyCard)
        {
            decimal numOfPointsToNextTier = 0;
            if (loyaltyCard != null)
            {
                // Like the rewards figure, this comes straight from a decimal extension property,
                // and a null card gives 0.
                numOfPointsToNextTier = ExtensionPropertiesHelper.GetDecimalPropertyValue(loyaltyCard.ExtensionProperties,
                    LoyaltyCardExtensionProperties.NextTierFakePointId);
            }

            return numOfPointsToNextTier;
        }
        #endregion

    }
}
