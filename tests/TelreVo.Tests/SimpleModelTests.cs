/*
 * Checks the simple wrappers' mapping of extension properties on a customer and a loyalty card,
 * with no server. The customer test sets and clears birth date, consents and the delete mark. The
 * card test builds the card, its tiers and reward points in memory, then reads the derived tier
 * names, total points and default reward point id.
 */
using System;
using System.Collections.ObjectModel;
using TelreVo;
using TelreVo.Constants;
using TelreVo.DataModel;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using Xunit;

namespace TelreVo.Tests
{
    public class SimpleModelTests
    {
        [Fact]
        public void CustomerKeepsBirthDateConsentsAndDeleteDateInExtensionProperties()
        {
            var customer = new SimpleCustomer(new Customer { AccountNumber = "C1" });

            // The time of day is dropped: 14:30 on 17 May 1990 reads back as midnight.
            customer.BirthDate = new DateTime(1990, 5, 17, 14, 30, 0);
            customer.AllowReceiveNewsletter = true;
            Assert.Equal(new DateTime(1990, 5, 17), customer.BirthDate);
            Assert.True(customer.AllowReceiveNewsletter);
            // A consent that was never set reads as false.
            Assert.False(customer.AllowShowReceipts);

            customer.BirthDate = null;
            Assert.Null(customer.BirthDate);
            // Clearing the birth date leaves the BirthDay property holding 0 rather than removing
            // it.
            Assert.Equal(0, customer.CommerceCustomer.ExtensionProperties.GetByKey(CustomerExtensionProperties.BirthDay).IntValue());

            Assert.False(customer.IsMarkedForDelete);
            customer.MarkAsDeleted();
            Assert.True(customer.IsMarkedForDelete);
            // The pending delete mark can be cleared again after marking.
            customer.ClearPendingDelete();
            Assert.False(customer.IsMarkedForDelete);
        }

        [Fact]
        public void LoyaltyCardReadsTiersAndPointsOfItsDefaultProgram()
        {
            var card = new LoyaltyCard { CardNumber = "L1" };
            ExtensionPropertiesHelper.CreateOrUpdateTextProperty(card.ExtensionProperties, LoyaltyCardExtensionProperties.DefaultLoyaltyAppLoyaltyProgram, "CLUB");
            // The empty entry between the two semicolons is skipped, so the program's reward
            // points are P1 and P2.
            ExtensionPropertiesHelper.CreateOrUpdateTextProperty(card.ExtensionProperties, LoyaltyCardExtensionProperties.DefaultLoyaltyAppRewardPointIds, "P1;;P2");
            card.LoyaltyGroups.Add(new LoyaltyGroup
            {
                Name = "club",
                HighestActiveLoyaltyCardTier = 20,
                LoyaltyCardTiers = new ObservableCollection<LoyaltyCardTier> { new LoyaltyCardTier { RecordId = 20, LoyaltyTierRecordId = 2 } },
                LoyaltyTiers = new ObservableCollection<LoyaltyTier>
                {
                    new LoyaltyTier { RecordId = 1, TierId = "T1", Description = "Bronze" },
                    new LoyaltyTier { RecordId = 2, TierId = "T2", Description = "Silver" },
                    new LoyaltyTier { RecordId = 3, TierId = "T3" },
                }
            });
            // P3 is not listed in the program, so its 100 points stay out of the total: 10 + 5 =
            // 15.
            card.RewardPoints.Add(new LoyaltyRewardPoint { RewardPointId = "P1", ActivePoints = 10 });
            card.RewardPoints.Add(new LoyaltyRewardPoint { RewardPointId = "P2", ActivePoints = 5 });
            card.RewardPoints.Add(new LoyaltyRewardPoint { RewardPointId = "P3", ActivePoints = 100 });

            var simple = new SimpleLoyaltyCard(card);

            // The highest active card tier, 20, leads to card tier record 20, then to tier record
            // 2, whose description is "Silver".
            Assert.Equal("Silver", simple.CurrentTierName);
            // The tier after Silver has no description, so its name falls back to the tier id
            // "T3".
            Assert.Equal("T3", simple.NextTierName);
            Assert.Equal(15, simple.TotalPoints);
            // The default reward point id is the first one listed, P1.
            Assert.Equal("P1", simple.DefaultRewardPointId);
        }
    }
}
