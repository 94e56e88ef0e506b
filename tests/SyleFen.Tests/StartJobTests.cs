using System;
using System.IO;
using SyleFen.Host;
using Xunit;

namespace SyleFen.Tests
{
    /// <summary>
    /// The app started as the host starts it, on a device folder of its own, against the
    /// stand-ins (stubs/start.sh): the first screen for the device's state, and moving around.
    /// </summary>
    public class StartJobTests
    {
        private static readonly string Device = Path.Combine(AppContext.BaseDirectory, "device");

        static StartJobTests()
        {
            Environment.SetEnvironmentVariable("SYLEFEN_DEVICE_DIR", Device);
            Environment.SetEnvironmentVariable("SYLEFEN_SETTINGS", Path.Combine(AppContext.BaseDirectory, "appsettings.json"));
        }

        private const string Member = "{ \"SelectedRegionCountryISOCode\": \"NOR\", \"SelectedReigionLanguageISOCode\": \"en\", \"SelectedAppLanguageISOCode\": \"en\", \"accountNumber\": \"C0001\", \"email\": \"ola.nordmann@example.com\" }";

        private static (Func<string>, Action<string>) Launch(string preferences, string device = "{}")
        {
            Directory.CreateDirectory(Device);
            File.WriteAllText(Path.Combine(Device, "preferences.json"), preferences);
            File.WriteAllText(Path.Combine(Device, "device.json"), device);
            var (app, ui) = Program.Start();
            var screen = new Screen();
            string Show()
            {
                ui.RunUntilQuiet(TimeSpan.FromSeconds(2));
                return screen.Render(app);
            }
            return (Show, line => { Show(); Program.Run(app, screen, line); });
        }

        /// <summary>
        /// The number the screen gives the first usable thing whose line holds the text.
        /// </summary>
        private static string Number(string screen, string text)
        {
            var line = Array.Find(screen.Split('\n'), l => l.Contains(text) && l.TrimStart().StartsWith("["));
            Assert.True(line != null, text + " not on the screen:\n" + screen);
            return line.TrimStart().Substring(1, line.TrimStart().IndexOf(']') - 1);
        }

        [Fact]
        public void StartsOnTheRegionScreenAndThenLoginOrJoinAndOnTheTabsForAMember()
        {
            var (show, run) = Launch("{}");
            Assert.Contains("(SelectRegion)", show());
            run("tap 1");
            run("tap 5");
            Assert.Contains("(LoginOrJoinPage)", show());
            Assert.Contains("\"SelectedRegionCountryISOCode\": \"NOR\"", File.ReadAllText(Path.Combine(Device, "preferences.json")));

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
            Assert.StartsWith("[popup] NoInternetPopup", show());
            run("back");
            Assert.DoesNotContain("Christmas scratch card", show());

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
            Assert.Contains("A new version of the app is available.", offer);
            run("tap " + Number(offer, "Not now"));
            Assert.Contains("(HomePage)", show());

            (show, run) = Launch(Member, "{ \"device\": { \"appVersion\": \"0.8\" } }");
            var required = show();
            Assert.Contains("no longer supported", required);
            Assert.DoesNotContain("Not now", required);
            run("back");
            Assert.StartsWith("[popup] AppUpdatePopUp", show());
        }
    }
}
