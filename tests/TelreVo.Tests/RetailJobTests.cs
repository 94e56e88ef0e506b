/*
 * Runs the client's Retail calls against the local server at a fixed address. The calls cover
 * connecting, finding and writing customers, loyalty cards, related stores, vouchers, stores and
 * channels, and activity points. Some tests write to the server (new customers, issued cards,
 * store lists, points), so their checks use fresh values or read back what they wrote. Paged calls
 * mostly pass a count followed by an offset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using TelreVo.DataModel;
using TelreVo.Example;
using TelreVo.Extenstions;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using TelreVo.Privavex.Commerce.Runtime.DataModel.Entities;
using Xunit;

namespace TelreVo.Tests
{
    /// <summary>
    /// TelreVo's Retail jobs through CommerceProxyClient as the example builds it, against the
    /// stand-in server (stubs/Server) on https://localhost:5443.
    /// </summary>
    public class RetailJobTests
    {
        private static Task<CommerceProxyClient> Client() => ExampleSettings.CreateClientAsync();

        [Fact]
        public async Task ConnectLoadsTheStoresChannelConfigurationAndRefreshesItsToken()
        {
            var client = await Client();
            // Connecting has already loaded the channel configuration, so its record id is
            // available without a further call.
            Assert.Equal(5637144576, client.RetailProxyClient.ChannelConfiguration.RecordId);

            // The call after the refresh shows the client still works with the new token.
            await client.RefreshAccessToken();
            Assert.NotNull(await client.GetCustomer("C0001"));
        }

        [Fact]
        public async Task FindCustomersByEmailFieldAndId()
        {
            var client = await Client();

            Assert.Equal("C0001", (await client.SearchCustomerByEmail("ola.nordmann@example.com")).AccountNumber);
            // The single-result search gives null when nothing matches and throws when two
            // accounts share the email, as the next line shows.
            Assert.Null(await client.SearchCustomerByEmail("nobody@example.com"));
            await Assert.ThrowsAsync<Exception>(() => client.SearchCustomerByEmail("hansen.family@example.com"));
            Assert.Equal(new[] { "C0002", "C0003" }, (await client.SearchAllCustomersByEmail("hansen.family@example.com")).Select(c => c.AccountNumber).OrderBy(a => a));
            // A blank email throws instead of returning an empty list.
            await Assert.ThrowsAsync<Exception>(() => client.SearchAllCustomersByEmail(" "));
            Assert.Equal(2, (await client.SearchCustomerByFieldCriteria("name", "hansen")).Count());
            // A field name the search does not know throws.
            await Assert.ThrowsAsync<Exception>(() => client.SearchCustomerByFieldCriteria("Shoe size", "42"));
            Assert.Null(await client.GetCustomer("C9999"));
        }

        [Fact]
        public async Task CreateAndUpdateACustomerWithItsExtensionProperties()
        {
            var client = await Client();
            // The "N" format gives 32 hex digits without dashes, so each run creates a customer
            // with an email no earlier run used.
            var email = $"new.{Guid.NewGuid():N}@example.com";
            // The leap-day birth date checks that 29 February survives the extension-property
            // round trip.
            var simple = new SimpleCustomer { Email = email, FirstName = "Nina", LastName = "Berg", BirthDate = new DateTime(2000, 2, 29), AllowReceiveNewsletter = true, IsPerson = true };

            var created = (await client.CreateCustomer(simple.CommerceCustomer)).ToSimpleCustomer();
            Assert.False(string.IsNullOrEmpty(created.AccountNumber));
            Assert.Equal(created.AccountNumber, (await client.SearchCustomerByEmail(email)).AccountNumber);

            // Both changes go to the server in one update and are checked by reading the customer
            // back.
            created.MarkAsDeleted();
            created.AllowReceiveNewsletter = false;
            await client.UpdateCustomer(created.CommerceCustomer);

            var read = (await client.GetCustomer(created.AccountNumber)).ToSimpleCustomer();
            Assert.Equal(new DateTime(2000, 2, 29), read.BirthDate);
            Assert.False(read.AllowReceiveNewsletter);
            Assert.True(read.IsMarkedForDelete);
            Assert.True(read.IsPerson);
        }

        [Fact]
        public async Task IssueALoyaltyCardAndReadItsTiersAndPoints()
        {
            var client = await Client();

            // A newly issued card starts at the lowest tier with no points and names the next
            // tier.
            var issued = await client.IssueLoyaltyCard("C0002");
            var card = (await client.GetCustomerLoyaltyCardDetails(issued.CardNumber)).ToSimpleLoyaltyCard();
            Assert.Equal("Bronze", card.CurrentTierName);
            Assert.Equal("Silver", card.NextTierName);
            Assert.Equal(0, card.TotalPoints);

            var silver = (await client.GetCustomerLoyaltyCardDetails("LC00001")).ToSimpleLoyaltyCard();
            Assert.Equal("Silver", silver.CurrentTierName);
            Assert.Equal("CLUBPOINTS", silver.DefaultRewardPointId);
            // An unknown card number gives null here, unlike the empty transaction list.
            Assert.Null(await client.GetCustomerLoyaltyCardDetails("LC99999"));
        }

        [Fact]
        public async Task UpdateAndReadFavouriteStores()
        {
            var client = await Client();
            var stores = new[]
            {
                new SimpleCustomerStore { ChannelRecordId = 5637144577, Type = CustomerStoreTypes.Favourite },
                new SimpleCustomerStore { ChannelRecordId = 5637144578, Type = CustomerStoreTypes.Pickup },
            };

            // The update replaces the related stores of C0004, so the read-back holds exactly
            // these two.
            await client.UpdateRelatedStores("C0004", stores.ToCustomerStoreList());
            var read = (await client.GetRelatedStores("C0004")).ToSimpleCustomerStoreList();

            // Record ids and types are compared as pairs in order, so the read must return the
            // stores in the order written.
            Assert.Equal(new[] { (5637144577L, CustomerStoreTypes.Favourite), (5637144578L, CustomerStoreTypes.Pickup) },
                read.Select(s => (s.ChannelRecordId, s.Type)));
        }

        [Fact]
        public async Task VouchersAreFilteredByStateAndKindAndPaged()
        {
            var client = await Client();

            Assert.Equal(new[] { "VC1002" }, (await client.GetActiveDiscountVouchers("C0001", 10, 0)).Select(v => v.CouponCode));
            Assert.Equal(new[] { "VC1001" }, (await client.GetActiveAmountVouchers("C0001", 10, 0)).Select(v => v.CouponCode));
            Assert.Equal(new[] { "VC1004", "VC1006" }, (await client.GetInactiveDiscountVouchers("C0001", 10, 0)).Select(v => v.CouponCode));
            // Fetching one item after skipping one returns only the second inactive amount
            // voucher.
            var amount = (await client.GetInactiveAmountVouchers("C0001", 1, 1)).ToSimpleVoucherList().Single();
            Assert.Equal("VC1005", amount.CouponNumber);
            Assert.True(amount.Amount > 0);
        }

        [Fact]
        public async Task StoresAndChannelsByPositionCityAndBrand()
        {
            var client = await Client();

            // Two stores after skipping the first give S0002 and S0003.
            Assert.Equal(new[] { "S0002", "S0003" }, (await client.GetStores(2, 1)).Select(s => s.OrgUnitNumber));
            // This call takes its paging arguments in the order 0, 10.
            Assert.Equal(new[] { "S0001", "S0003" }, (await client.GetStoresBySearchCriteria(new OrgUnitLocationSearchCriteria { OrgUnitName = "Oslo" }, 0, 10)).Select(s => s.OrgUnitNumber));
            Assert.Equal(new[] { "S0001", "S0003" }, (await client.GetChannelsByCity("BRAND1", "NOR", "Oslo", 10, 0)).Select(c => c.RetailChannelId).OrderBy(i => i));
            var near = (await client.GetChannels("BRAND1", null, 10, 0, 59.91m, 10.75m, 50)).ToSimpleChannelList();
            Assert.Equal(new[] { "S0001", "S0003" }, near.Select(c => c.Id));
            // The near channels come back closest first without any sorting in the test.
            Assert.True(near[0].DistanceFromLocation < near[1].DistanceFromLocation);
            Assert.Contains("Bergen", (await client.GetChannelCities("BRAND1", "NOR")).Select(c => c.Name));
            Assert.Equal(new[] { "NOR", "SWE" }, (await client.GetCommerceBrandLegalEntities("BRAND1")).Select(e => e.CountryRegionId).OrderBy(c => c));
        }

        [Fact]
        public async Task ActivityPointsShowOnTheCard()
        {
            var client = await Client();
            // Points are compared relative to the total read before, so earlier runs that added
            // points do not break the check.
            var before = (await client.GetCustomerLoyaltyCardDetails("LC00002")).ToSimpleLoyaltyCard().TotalPoints;

            await client.AddLoyaltyActivityPoints("LC00002", "REVIEW");

            // A REVIEW activity adds 25 points to the card's total.
            Assert.Equal(before + 25, (await client.GetCustomerLoyaltyCardDetails("LC00002")).ToSimpleLoyaltyCard().TotalPoints);
        }
    }
}
