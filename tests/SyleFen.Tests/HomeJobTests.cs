/*
 * Walks the home feed and its tabs as the seeded member. Each test taps a tile found by its image
 * file name or title, checks the page that opens, and goes back to the feed. Campaign end dates
 * are compared with a value shifted by a reference day read from a file beside the test binaries.
 * One test takes the device offline mid-run by rewriting device.json.
 */
using System;
using System.IO;
using System.Text.Json;
using Xunit;
using static SyleFen.Tests.HostSession;

namespace SyleFen.Tests
{
    /// <summary>
    /// The home feed and what its tiles open: campaigns, news, videos, embedded web pages, the
    /// scratch card and the membership pages, from the Cosmos and LeadFamily stand-ins.
    /// </summary>
    public class HomeJobTests
    {
        [Fact]
        public void ShowsThePointsAndMessagesAndRoutesTheTilesToTheirPages()
        {
            var (show, run) = Launch(Member);
            var home = show();
            // The seeded member's balance shows as a tappable points line.
            Assert.Contains("tap: 1400 | POINTS", home);
            Assert.Contains("Christmas scratch card", home);

            // Tiles are found by the image file name on their line, which carries the region and
            // language.
            run("tap " + Number(home, "cmp-nor-winter_en.jpg"));
            var campaign = show();
            Assert.Contains("(CampaignDetailPage)", campaign);
            Assert.Contains("Winter knits", campaign);
            // Back returns to home, and the next show() re-renders it so fresh numbers are read.
            run("back");
            run("tap " + Number(show(), "partnerdeals-nor-en.jpg"));
            var deals = show();
            Assert.Contains("(MorePartnerDealsPage)", deals);
            Assert.Contains("Coffee for two", deals);
            run("back");
            run("tap " + Number(show(), "video-detail-nor-en.jpg"));
            // A video tile opens the full-screen promotion page, like the Videos tab below.
            Assert.Contains("(FullScreenModePromotionPage)", show());
            run("back");
            run("tap " + Number(show(), "Christmas scratch card"));
            Assert.Contains("(ScratchPage)", show());
        }

        [Fact]
        public void ListsTheCampaignsAndShowsOneWithItsEndDate()
        {
            var (show, run) = Launch(Member);
            run("tap " + Number(show(), "tab: Campaigns"));
            var campaigns = show();
            Assert.Contains("cmp-nor-winter_main_en.jpg", campaigns);
            run("tap " + Number(campaigns, "cmp-nor-xmas_main_en.jpg"));
            var detail = show();
            Assert.Contains("(CampaignDetailPage)", detail);
            Assert.Contains("Christmas gifts", detail);
            // The seed's end date (2026-12-24) moved as the Cosmos stand-in moves it: by the days since the seed's reference day.
            var referenceDay = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "_referenceDay.json"))).RootElement.GetProperty("referenceDay").GetDateTime();
            // Adds the whole days between the reference day and today (UTC) to the seeded end date
            // and formats it as day.month.year. For example, a reference day ten days back moves
            // the shown end date ten days later.
            Assert.Contains("Valid until " + new DateTime(2026, 12, 24).Add(DateTime.UtcNow.Date - referenceDay).ToString("dd.MM.yyyy"), detail);

            // Back on the list offline, the campaigns already loaded stay listed.
            File.WriteAllText(Path.Combine(Device, "device.json"), "{ \"connectivity\": { \"networkAccess\": \"None\" } }");
            // The device file now reports no network access, so going back from the detail page
            // raises the popup.
            run("back");
            Assert.StartsWith("[popup] NoInternetPopup", show());
            // A second back dismisses the popup and leaves the list as loaded before going
            // offline.
            run("back");
            Assert.Contains("cmp-nor-winter_main_en.jpg", show());
        }

        [Fact]
        public void OpensTheNewsGroupAndTheNewsFromTheHomeTiles()
        {
            var (show, run) = Launch(Member);
            run("tap " + Number(show(), "ng-nor-winter_en.jpg"));
            var group = show();
            // Page headers render as "== title (PageName) ==", so this checks the group's title
            // and page type together.
            Assert.Contains("== Winter stories (NewsGroupPage) ==", group);
            // The empty-state text is absent, so the group holds items.
            Assert.DoesNotContain("There is no news right now.", group);
            run("back");
            run("tap " + Number(show(), "news-nor-en.jpg"));
            var news = show();
            Assert.Contains("(NewsPage)", news);
            Assert.DoesNotContain("There is no news right now.", news);
            // The news page renders its picture as an image line pointing at the language-specific
            // file.
            Assert.Contains("image https://campaign-assets.example/news/news-nor-1_en.jpg", news);
        }

        [Fact]
        public void ListsTheVideosAndPlaysOneFullScreen()
        {
            var (show, run) = Launch(Member);
            run("tap " + Number(show(), "tab: Videos"));
            var videos = show();
            Assert.Contains("Winter knits – how to style them", videos);
            // play.png is the play icon on a video card; Number takes the first card's.
            run("tap " + Number(videos, "play.png"));
            Assert.Contains("(FullScreenModePromotionPage)", show());
        }

        [Fact]
        public void ShowsTheSizeGuideAndTheMembersLeadFamilyCampaignPage()
        {
            var (show, run) = Launch(Member);
            run("tap " + Number(show(), "sizeguide-nor-en.jpg"));
            var guide = show();
            Assert.Contains("== Size guide (EmbeddedWebPage) ==", guide);
            // An embedded page renders the address it loads, so the language-specific guide is
            // checked by its address.
            Assert.Contains("web page: https://campaign-assets.example/nor/sizeguide_en.html", guide);
            run("back");
            run("tap " + Number(show(), "leadfamily-nor-en.jpg"));
            var leadFamily = show();
            Assert.Contains("== Win a family weekend (EmbeddedWebPageLeadFamily) ==", leadFamily);
            // The check stops at "member=", so the page carries a member parameter, but its value
            // is not checked.
            Assert.Contains("web page: https://leadfamily.example/campaigns/lf-nor-family?member=", leadFamily);
        }

        [Fact]
        public void ScratchesTheCardAndShowsTheWonPrizeOnMyPage()
        {
            // C0001 won this card's prize already (ScratchCards.json): scratching again finds no
            // new reward, and My Page shows the prize won.
            var (show, run) = Launch(Member);
            run("tap " + Number(show(), "scratch-nor-en.jpg"));
            var card = show();
            Assert.Contains("Scratch and win", card);
            // The scratch area's line holds two images; tapping it scratches the card.
            run("tap " + Number(card, "image (image) | image (image)"));
            Assert.Contains("There are no rewards for you right now.", show());
            // The card's id is stored in preferences after scratching, even with no new reward.
            Assert.Contains("SC-NOR-XMAS", Preferences());
            run("back");
            run("tap " + Number(show(), "tab: My Page"));
            var myPage = show();
            Assert.Contains("Your scratch card prize", myPage);
            Assert.Contains("You won!", myPage);
            // My Page lists the prize already won with its validity.
            Assert.Contains("Valid until 31 December", myPage);
        }

        [Fact]
        public void ExplainsTheMembershipAnswersAQuestionAndListsTheBenefits()
        {
            var (show, run) = Launch(Member);
            run("tap " + Number(show(), "membership-nor-en.jpg"));
            var membership = show();
            Assert.Contains("How it works", membership);
            Assert.Contains("Questions and answers", membership);
            // Tapping a question expands its answer on the same page.
            run("tap " + Number(membership, "How do I earn points?"));
            Assert.Contains("You earn 1 point for every krone you spend", show());
            run("tap " + Number(show(), "Member benefits"));
            var benefits = show();
            // Member benefits opens the store benefits page with the points rate.
            Assert.Contains("(StoreBenefits)", benefits);
            Assert.Contains("1 point per krone spent", benefits);
        }
    }
}
