/*
 * Drives the member app through a host session, checking the wallet screens: the member QR code,
 * points history, My Page, the voucher and bonus-reward histories and a partner deal. Each test
 * gets a `show`/`run` pair from `Launch(Member)`. `show()` returns the current screen as text.
 * `run` sends a command such as "tap" plus the target that `Number` finds for a label in that
 * text. Assertions then match fragments of the screen text, and the partner deal test also matches
 * lines of the requests log.
 */
using System.IO;
using Xunit;
using static SyleFen.Tests.HostSession;

namespace SyleFen.Tests
{
    /// <summary>
    /// The member's wallet: the member QR code and points history, My Page's points, bonus rewards,
    /// vouchers, scratch prize and partner deals, the histories, and a partner deal's code and terms.
    /// </summary>
    public class WalletJobTests
    {
        [Fact]
        public void HomePointsOpenTheMemberQRCode()
        {
            var (show, run) = Launch(Member);
            // The home screen's points row is the entry point; tapping it must land on the QR code
            // page.
            run("tap " + Number(show(), "1400 | POINTS"));
            var qr = show();
            Assert.Contains("(MemberQRCodePage)", qr);
            Assert.Contains("Ola Nordmann", qr);
            Assert.Contains("LC00001", qr);
        }

        [Fact]
        public void PointsHistoryShowsTheCardsClubPoints()
        {
            var (show, run) = Launch(Member);
            run("tap " + Number(show(), "1400 | POINTS"));
            run("tap " + Number(show(), "Points history"));
            var history = show();
            Assert.Contains("(PointHistoryPage)", history);
            // A row's second line follows a newline and four spaces of indent, so each sign,
            // amount and place must stay on adjacent lines.
            Assert.Contains("- 1268 points\n    Points used at Brand One Bergen Torget", history);
            Assert.Contains("+ 1250 points\n    Points earned at Brand One Oslo Sentrum", history);
            Assert.Contains("+ 45 points", history);
        }

        [Fact]
        public void MyPageShowsTheWallet()
        {
            var (show, run) = Launch(Member);
            run("tap " + Number(show(), "tab: My Page"));
            var page = show();
            Assert.Contains("1400", page);
            Assert.Contains("100 points to Gold", page);
            Assert.Contains("100 kr", page);
            Assert.Contains("Earn\n    100 points", page);
            Assert.Contains("Earn\n    50 points", page);
            Assert.Contains("Earn\n    25 points", page);
            Assert.Contains("10 % off", page);
            Assert.Contains("Coffee for two", page);
            Assert.Contains("You won!", page);
        }

        [Fact]
        public void VoucherAndBonusRewardHistories()
        {
            var (show, run) = Launch(Member);
            run("tap " + Number(show(), "tab: My Page"));
            var page = show();
            // Cutting the page text at "Vouchers" makes `Number` find the History link of the
            // vouchers section rather than an earlier one; if "Vouchers" were absent, `IndexOf`
            // gives -1 and `Substring` throws.
            run("tap " + Number(page.Substring(page.IndexOf("Vouchers")), "History"));
            var vouchers = show();
            Assert.Contains("(VoucherHistoryPage)", vouchers);
            Assert.Contains("20 % off", vouchers);
            Assert.Contains("CODE: VC1004", vouchers);
            run("back");
            // After going back, the first "History" on the whole page is expected to be the bonus
            // rewards one.
            run("tap " + Number(show(), "History"));
            var rewards = show();
            Assert.Contains("(BonusRewardsHistoryPage)", rewards);
            Assert.Contains("50 kr", rewards);
            Assert.Contains("Code VC1003", rewards);
        }

        [Fact]
        public void PartnerDealListDetailCodeAndTerms()
        {
            // Clearing the log means the checks below see only requests made during this test;
            // `File.Delete` does not throw when the file is absent.
            File.Delete(RequestsLog);
            var (show, run) = Launch(Member);
            run("tap " + Number(show(), "tab: My Page"));
            run("tap " + Number(show(), "More deals"));
            var deals = show();
            Assert.Contains("(MorePartnerDealsPage)", deals);
            run("tap " + Number(deals, "Coffee for two"));
            var detail = show();
            Assert.Contains("FJORD COFFEE", detail);
            Assert.Contains("2 for 1", detail);
            run("tap " + Number(detail, "Terms and conditions"));
            // The terms open in a browser rather than a new page, so "Redeem code" is still found
            // on the current screen.
            run("tap " + Number(show(), "Redeem code"));
            var code = show();
            Assert.Contains("(PartnerDealsCodePage)", code);
            Assert.Contains("SYLE-KAFFE", code);
            run("tap " + Number(code, "Copy code"));
            // The screen text is not used; the log is read only after this call.
            show();
            var requests = File.ReadAllText(RequestsLog);
            Assert.Contains("Clipboard.SetTextAsync \"SYLE-KAFFE\"", requests);
            Assert.Contains("Browser.OpenAsync https://campaign-assets.example/partnerdeals/pd-nor-coffee_terms_en.html", requests);
        }
    }
}
