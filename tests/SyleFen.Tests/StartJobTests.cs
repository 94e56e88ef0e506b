/*
 * Checks which page the app opens on for the preferences and device state written at launch, and
 * moves between pages with HostSession's commands. Offline and app-version cases are set through
 * device.json, both at launch and by rewriting it before a resume.
 */
using System;
using System.IO;
using Xunit;
using static SyleFen.Tests.HostSession;

namespace SyleFen.Tests
{
    /// <summary>
    /// The first screen for the device's state, and moving around (HostSession).
    /// </summary>
    public class StartJobTests
    {
        [Fact]
        public void StartsOnTheRegionScreenAndThenLoginOrJoinAndOnTheTabsForAMember()
        {
            var (show, run) = Launch("{}");
            Assert.Contains("(SelectRegion)", show());
            // Fixed numbers tie this test to the region screen's layout; the NOR check below shows
            // what they chose.
            run("tap 1");
            run("tap 5");
            Assert.Contains("(LoginOrJoinPage)", show());
            Assert.Contains("\"SelectedRegionCountryISOCode\": \"NOR\"", Preferences());

            (show, run) = Launch(Member);
            var home = show();
            Assert.Contains("tab: My Page", home);
            Assert.Contains("1400", home);
            Assert.Contains("Christmas scratch card", home);
        }

        [Fact]
        public void OfflineShowsTheNoInternetPopupAndAResumeRefreshesTheHomeFeed()
        {
            var (show, run) = Launch(Member, "{ \"connectivity\": { \"networkAccess\": \"None\" } }");
            // Offline at launch, the popup comes first.
            Assert.StartsWith("[popup] NoInternetPopup", show());
            run("back");
            // After dismissing it, the feed has no tiles because nothing could load.
            Assert.DoesNotContain("Christmas scratch card", show());

            // Rewriting device.json with no connectivity override brings the network back; resume
            // then reloads the feed.
            File.WriteAllText(Path.Combine(Device, "device.json"), "{}");
            run("resume");
            Assert.Contains("Christmas scratch card", show());
        }

        [Fact]
        public void MovesBetweenTabsIntoTheMoreMenuAndBack()
        {
            var (show, run) = Launch(Member);
            run("tap " + Number(show(), "tab: My Page"));
            Assert.Contains("(MyPage)", show());
            run("tap " + Number(show(), "tab: More"));
            var more = show();
            Assert.Contains("Find stores", more);
            run("tap " + Number(more, "App settings"));
            var settings = show();
            Assert.Contains("(AppSettingsPage)", settings);

            // The device refuses notifications: the alert says so, and OK closes it.
            run("toggle " + Number(settings, "switch: off"));
            var alert = show();
            Assert.StartsWith("[popup] AlertPopup", alert);
            run("tap " + Number(alert, "OK"));
            Assert.Contains("(AppSettingsPage)", show());
            run("back");
            Assert.Contains("(AccountsAndSettingsHomePage)", show());
        }

        [Fact]
        public void AnOlderAppVersionIsOfferedAnUpdateAndOneBelowTheMinimumMustUpdate()
        {
            var (show, run) = Launch(Member, "{ \"device\": { \"appVersion\": \"0.9.5\" } }");
            var offer = show();
            // A version below the current one gets an optional update that Not now dismisses.
            Assert.Contains("A new version of the app is available.", offer);
            run("tap " + Number(offer, "Not now"));
            Assert.Contains("(HomePage)", show());

            (show, run) = Launch(Member, "{ \"device\": { \"appVersion\": \"0.8\" } }");
            var required = show();
            // Below the minimum, the update cannot be skipped: there is no Not now.
            Assert.Contains("no longer supported", required);
            Assert.DoesNotContain("Not now", required);
            run("back");
            // Back leaves the forced update popup in place.
            Assert.StartsWith("[popup] AppUpdatePopUp", show());
        }
    }
}
