/*
 * Calls the client's brand, company, channel, voucher-type, loyalty, receipt and store-information
 * queries, plus the typed context, against the local server. Each test builds its own client
 * through the example settings, except the stock test, which uses the separate Dynamics client.
 * Results go through the `ToSimple…` conversions where the test needs the simple model. Lists
 * whose order the server does not fix are sorted before comparing, while date-ordered results are
 * checked pairwise.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using TelreVo.DataModel;
using TelreVo.Example;
using TelreVo.Extenstions;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities;
using Xunit;

namespace TelreVo.Tests
{
    /// <summary>
    /// TelreVo's D365 and Azure Functions jobs through the example's clients, against stubs/Server.
    /// </summary>
    public class DynamicsAndFunctionsJobTests
    {
        /// <summary>
        /// A new connected client per test, so no test relies on another's connection state.
        /// </summary>
        private static Task<CommerceProxyClient> Client() => ExampleSettings.CreateClientAsync();

        [Fact]
        public async Task CompaniesGroupsAndTheirChannelsOfABrand()
        {
            var client = await Client();

            // Sorting the company ids keeps the check independent of the server's return order. An
            // unknown brand gives an empty list, not null.
            Assert.Equal(new[] { "NO01", "SE01" }, (await client.GetCompaniesByBrandId("BRAND1")).ToSimpleCompanyList().Select(c => c.CompanyId).OrderBy(c => c));
            Assert.Empty(await client.GetCompaniesByBrandId("NOBRAND"));
            Assert.Equal(new[] { "B1-NO", "B1-OSLO" }, (await client.GetChannelBusinessGroupsByBrandId("BRAND1", "NO01")).Select(g => g.GroupId).OrderBy(g => g));
            // S0002 ended yesterday; S0003 is valid to today and still counts.
            Assert.Equal(new[] { "S0001", "S0003" }, (await client.GetRetailChannelsByGroupId("B1-NO", 10, 0)).Select(c => c.RetailChannelId).OrderBy(c => c));
            // The lower-case search text still finds the channel, and only one channel in the
            // group matches.
            Assert.Equal(new[] { "Brand One Oslo Storo" }, (await client.SearchRetailChannelsByGroupId("B1-NO", "storo", 10, 0)).ToSimpleGroupChannelList().Select(c => c.Name));
        }

        [Fact]
        public async Task LoyaltyVoucherTypesByKindAndStatus()
        {
            var client = await Client();

            // Amount types are filtered by brand and company, with the status filter left null.
            Assert.Equal(new[] { "VT-NO-AMT100", "VT-NO-AMT50" }, (await client.GetLoyaltyVoucherTypes("BRAND1", "NO01", TorlaTixRewardType.Amount, null, 10, 0)).Select(v => v.TypeId));
            // Passing true keeps only active percentage types, here across both companies of the
            // brand.
            var active = (await client.GetPercentageLoyaltyVoucherTypes("BRAND1", null, true, 10, 0)).ToSimpleVoucherTypeList();
            Assert.Equal(new[] { "VT-NO-PCT10", "VT-SE-PCT15" }, active.Select(v => v.Id));
            Assert.All(active, v => Assert.True(v.IsActive));
        }

        [Fact]
        public async Task PointHistoryAndActivityTypesOfACard()
        {
            var client = await Client();

            // Asking for three entries from offset 0 gets exactly three.
            var history = (await client.GetLoyaltyTransactions("LC00001", null, 3, 0)).ToSimpleLoyaltyCardTransactionList();
            Assert.Equal(3, history.Count);
            // Zipping the list with itself shifted by one compares each adjacent pair, so three
            // entries give two checks, all requiring the newer date first.
            Assert.True(history.Zip(history.Skip(1), (a, b) => a.EntryDate >= b.EntryDate).All(x => x));
            // An unknown card gives an empty list rather than null or an error.
            Assert.Empty(await client.GetLoyaltyTransactions("LC99999", null, 10, 0));
            Assert.All(await client.GetLoyaltyTransactions("LC00001", "CLUBBONUS", 10, 0), t => Assert.Equal("CLUBBONUS", t.RewardPointId));

            Assert.Equal(new[] { "APPDOWNLOAD", "PROFILE", "REVIEW" }, (await client.GetActivityTypes()).ToSimpleLoyaltyOtherActivityTypeList().Select(a => a.Id).OrderBy(a => a));
            var usage = (await client.GetLoyaltyCardAvailableOtherActivityTypes("LC00001")).ToSimpleActivityTypeUsage();
            Assert.True(usage.Single(u => u.ActivityId == "REVIEW").AllowMoreUses);
            // With paging arguments 1 and 2, exactly one available activity type comes back.
            Assert.Single(await client.GetLoyaltyCardAvailableOtherActivityTypes("LC00001", 1, 2));
        }

        [Fact]
        public async Task ProductStockOfTheShop()
        {
            var stock = await (await ExampleSettings.CreateDynamicsClientAsync()).ExportProductStock();

            // The export names its fields in lower case; the shop has store code 1 and three
            // inventory lines, each with units.
            Assert.Equal(1, stock.storeCode);
            Assert.Equal(3, stock.inventory.Count());
            Assert.All(stock.inventory, i => Assert.NotEmpty(i.units));
        }

        [Fact]
        public async Task ReceiptsGetStoreNamesAndOpenAsPdf()
        {
            var client = await Client();

            var receipts = await client.GetCustomerReceipts("C0001", 10, 0);
            Assert.Equal(5, receipts.Count);
            // Receipts come newest first, checked pairwise like the point history.
            Assert.True(receipts.Zip(receipts.Skip(1), (a, b) => a.TransDate >= b.TransDate).All(x => x));
            Assert.Equal("Brand One Oslo Sentrum", receipts.Single(r => r.TransactionId == "SO-0002").ChannelName);
            // SO-0004 ends up with an empty channel name rather than null.
            Assert.Equal("", receipts.Single(r => r.TransactionId == "SO-0004").ChannelName);
            Assert.Empty(await client.GetCustomerReceipts("C0004", 10, 0));

            // The detail stream is read as ASCII, which is enough to see the "%PDF" signature at
            // the start of a PDF file; both `using` blocks dispose the stream and reader.
            using (var pdf = await client.GetCustomerReceiptDetails(receipts[0].CommerceOrder))
            using (var reader = new StreamReader(pdf, Encoding.ASCII))
            {
                Assert.StartsWith("%PDF", reader.ReadToEnd());
            }
        }

        [Fact]
        public async Task StoresInformationByRecordIdOrNumber()
        {
            // One store is asked for by channel record id and one by lower-case store number; the
            // result holds both, with the number matched regardless of case.
            var stores = await (await Client()).GetStoresInformation(new StoreInformationRequest { ChannelRecIds = new[] { 5637144577L }, StoreNumbers = new[] { "s0004" } });

            Assert.Equal(new[] { "S0002", "S0004" }, stores.StoreInformations.Select(s => s.StoreNumber).OrderBy(s => s));
        }

        [Fact]
        public async Task TheTypedRetailContextQueriesASetAndCallsAnAction()
        {
            var typed = await TypedContextCalls.CreateAsync();

            // The typed context returns every customer sharing the email, unlike the single-result
            // search.
            Assert.Equal(new[] { "C0002", "C0003" }, (await typed.ContextCustomersByEmail("hansen.family@example.com")).Select(c => c.AccountNumber).OrderBy(a => a));
            var card = (await typed.ContextLoyaltyCard("LC00001")).ToSimpleLoyaltyCard();
            Assert.Equal("Silver", card.CurrentTierName);
        }
    }
}
