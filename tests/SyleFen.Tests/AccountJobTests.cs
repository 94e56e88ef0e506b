/*
 * Drives the app through the More tab with HostSession's show and run. Each test launches it,
 * reads the rendered screen, finds a control's number by the text on its line, and sends tap,
 * type, toggle or back commands. It then checks the screen, preferences.json and the requests log.
 * Deleting the log or the receipts folder before acting means later checks only see what this test
 * caused. Flows that change or delete account data start from JoinAsANewMember with a random
 * e-mail, so the seeded member's data is left as it was.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using Xunit;
using static SyleFen.Tests.HostSession;

namespace SyleFen.Tests
{
    /// <summary>
    /// The More menu: receipts, app settings, the account settings (personal information, country
    /// and language, log out, unsubscribe) and contact, follow and about us. What changes a
    /// member's data does so on a member joined in the same test.
    /// </summary>
    public class AccountJobTests
    {
        [Fact]
        public void ReceiptsAskForConsentFirstThenListTheReceiptsAndOpenOneAsPdf()
        {
            var (show, run) = Launch(Member);
            // File.Delete does nothing when the log is absent, so a fresh device folder is fine
            // here.
            File.Delete(RequestsLog);
            // Directory.Delete throws on a missing folder, hence the Exists check; removing it
            // lets the single-PDF check below count only the file written by this run.
            if (Directory.Exists(Path.Combine(Device, "receipts")))
            {
                Directory.Delete(Path.Combine(Device, "receipts"), true);
            }
            run("tap " + Number(show(), "tab: More"));
            run("tap " + Number(show(), "Receipts"));
            var consent = show();
            // A popup's name leads the rendering, so StartsWith confirms the consent question is
            // what the screen shows before any receipt is listed.
            Assert.StartsWith("[popup] PersonalInformationConfirmationPopUp", consent);
            Assert.Contains("Show my receipts", consent);
            run("tap " + Number(consent, "Yes"));

            var receipts = show();
            Assert.Contains("(RecieptsListPage)", receipts);
            // Counts tappable lines carrying a NOK or SEK amount; the seeded member must have
            // exactly five receipts, in either currency.
            Assert.Equal(5, receipts.Split('\n').Count(l => l.Contains("tap: ") && (l.Contains(" NOK") || l.Contains(" SEK"))));
            // The receipt row is found by its store and amount together; the show() after it lets
            // the UI settle for up to two seconds before the files are read.
            run("tap " + Number(receipts, "Oslo Sentrum | 798.00"));
            show();
            // Assert.Single both checks that one Receipt_*.pdf exists and returns its path for the
            // log check.
            var pdf = Assert.Single(Directory.GetFiles(Path.Combine(Device, "receipts"), "Receipt_*.pdf"));
            Assert.Contains("PDF viewer opens " + pdf, File.ReadAllText(RequestsLog));
            // Answering Yes in the consent popup is kept as a preference flag.
            Assert.Contains("\"HasRequestedAllowReceiptPermission\": true", Preferences());
        }

        [Fact]
        public void AppSettingsShowTheSwitchesSaveALocationChangeAndOpenTheTerms()
        {
            // Both permissions are granted on the device, so toggling location changes the switch
            // instead of being refused.
            var (show, run) = Launch(Member, "{ \"permissions\": { \"LocationWhenInUse\": \"Granted\", \"Notifications\": \"Granted\" } }");
            File.Delete(RequestsLog);
            run("tap " + Number(show(), "tab: More"));
            run("tap " + Number(show(), "App settings"));
            var settings = show();
            Assert.Contains("Push notifications", settings);
            Assert.Contains("Show my receipts", settings);
            // Searching from the "Location" label onward makes Number take the first switch at or
            // after that label rather than an earlier switch on the page.
            var location = Number(settings.Substring(settings.IndexOf("Location")), "switch:");
            // The starting state is recorded so the expected values hold whichever way the switch
            // begins.
            var on = settings.Contains("[" + location + "] switch: on");

            // Each toggle flips both the switch and the stored location flag; two toggles return
            // both to where they started.
            run("toggle " + location);
            Assert.Contains("[" + location + "] switch: " + (on ? "off" : "on"), show());
            Assert.Contains("\"HasRequestedGeoLocationPermission\": " + (on ? "false" : "true"), Preferences());
            run("toggle " + location);
            settings = show();
            Assert.Contains("[" + location + "] switch: " + (on ? "on" : "off"), settings);
            Assert.Contains("\"HasRequestedGeoLocationPermission\": " + (on ? "true" : "false"), Preferences());

            // The receipts switch is located the same way, from its own label onward.
            var receipts = Number(settings.Substring(settings.IndexOf("Show my receipts")), "switch:");
            // If the switch starts on, one toggle turns it off first. The next toggle then always
            // asks to switch it on, which raises a question. Answering No leaves the switch off.
            if (settings.Contains("[" + receipts + "] switch: on"))
            {
                run("toggle " + receipts);
            }
            run("toggle " + receipts);
            run("tap " + Number(show(), "button: No"));
            Assert.Contains("[" + receipts + "] switch: off", show());

            // The terms link is found in the rendering taken after the location toggles.
            run("tap " + Number(settings, "Terms and conditions"));
            show();
            Assert.Contains("Browser.OpenAsync https://campaign-assets.example/nor/terms.html", File.ReadAllText(RequestsLog));
        }

        [Fact]
        public void ChangesTheFirstNameOfANewMember()
        {
            // A new member is used because saving personal information changes the account.
            var (show, run, _) = JoinAsANewMember();
            run("tap " + Number(show(), "tab: More"));
            run("tap " + Number(show(), "Account settings"));
            run("tap " + Number(show(), "Change personal information"));
            var personal = show();
            run("type " + Number(personal, "[First name]") + " Marit");
            // Saving with the unpadded birthday form leaves the page open, so the edit is not
            // accepted yet.
            run("type " + Number(personal, "[Birthday]") + " 5/3/1990");
            run("tap " + Number(personal, "Save"));
            Assert.Contains("(ChangePersonalInformationPage)", show());
            // The page has not moved, so the entry numbers read earlier still apply; the
            // zero-padded birthday lets Save go back to account settings.
            run("type " + Number(personal, "[Birthday]") + " 05/03/1990");
            run("tap " + Number(personal, "Save"));
            Assert.Contains("(AccountSettingsPage)", show());
            // The stored full name joins the new first name with the surname given at joining.
            Assert.Contains("\"CustomerFullName\": \"Marit Berg\"", Preferences());

            run("tap " + Number(show(), "Change personal information"));
            // Reopening the page shows the saved first name in its entry.
            Assert.Contains("entry: Marit [First name]", show());
        }

        [Fact]
        public void ChangesTheLanguageToNorwegianThenTheCountryToSweden()
        {
            var (show, run) = Launch(Member);
            run("tap " + Number(show(), "tab: More"));
            run("tap " + Number(show(), "Account settings"));
            run("tap " + Number(show(), "Change country and language"));
            run("tap " + Number(show(), "Language"));
            // Languages are listed by ISO code after a bar, so "| nb" picks the Norwegian row.
            run("tap " + Number(show(), "| nb"));
            run("tap " + Number(show(), "Save"));
            // Saving returns to the home feed, whose text is now Norwegian.
            Assert.Contains("Julens skrapelodd", show());
            // Both the region language and the app language keys take the new code.
            Assert.Contains("\"SelectedReigionLanguageISOCode\": \"nb\"", Preferences());
            Assert.Contains("\"SelectedAppLanguageISOCode\": \"nb\"", Preferences());

            run("tap " + Number(show(), "tab: More"));
            run("tap " + Number(show(), "Account settings"));
            run("tap " + Number(show(), "Change country and language"));
            run("tap " + Number(show(), "Country"));
            run("tap " + Number(show(), "Sweden"));
            run("tap " + Number(show(), "Language"));
            // After Sweden is chosen, the language list offers only sv, so the choices follow the
            // country.
            var languages = show();
            Assert.Contains("| sv", languages);
            Assert.DoesNotContain("| nb", languages);
            run("tap " + Number(languages, "| sv"));
            run("tap " + Number(show(), "Save"));
            run("tap " + Number(show(), "tab: More"));
            run("tap " + Number(show(), "Contact us"));
            // The Swedish customer service address on Contact us shows that the country change
            // reached the contact details.
            Assert.Contains("kundtjanst@club.example", show());
        }

        [Fact]
        public void LogsOutToTheRegionScreenKeepingOnlyTheRegion()
        {
            var (show, run) = Launch(Member);
            File.Delete(RequestsLog);
            run("tap " + Number(show(), "tab: More"));
            run("tap " + Number(show(), "Account settings"));
            run("tap " + Number(show(), "Log out"));
            var confirm = show();
            Assert.StartsWith("[popup] LogoutConfirmationPopup", confirm);
            run("tap " + Number(confirm, "Yes"));
            Assert.Contains("(SelectRegion)", show());
            // Sorting the key names makes the comparison independent of file order. Only the three
            // region and language keys may remain, so the account and every other flag are gone.
            var keys = JsonDocument.Parse(Preferences()).RootElement.EnumerateObject().Select(p => p.Name).OrderBy(k => k);
            Assert.Equal(new[] { "SelectedAppLanguageISOCode", "SelectedRegionCountryISOCode", "SelectedReigionLanguageISOCode" }, keys);
            // Logging out also unregisters the member from notifications, which the device logs.
            Assert.Contains("Notifications.UnRegisterUser", File.ReadAllText(RequestsLog));
        }

        [Fact]
        public void UnsubscribesANewMemberAndDeletesTheAccount()
        {
            // The random e-mail is kept to confirm the deletion and then to try signing in with
            // it.
            var (show, run, email) = JoinAsANewMember();
            run("tap " + Number(show(), "tab: More"));
            run("tap " + Number(show(), "Account settings"));
            run("tap " + Number(show(), "Unsubscribe membership"));
            var confirm = show();
            Assert.StartsWith("[popup] UnsubscribeConfirmationPopUp", confirm);
            run("tap " + Number(confirm, "button: Unsubscribe"));
            var delete = show();
            // The delete page has one entry; the member's own e-mail must be typed there before
            // Delete profile.
            run("type " + Number(delete, "entry:") + " " + email);
            run("tap " + Number(delete, "Delete profile"));
            Assert.StartsWith("[popup] ProfileDeletedPopup", show());

            (show, run) = Launch("{ " + Region + " }");
            // The relaunch has a region but no member, so Log in is offered.
            run("tap " + Number(show(), "Log in"));
            var signIn = show();
            run("type " + Number(signIn, "[Email address]") + " " + email);
            run("type " + Number(signIn, "[Password]") + " Join-pass1");
            run("tap " + Number(signIn, "Sign in"));
            // The deleted account's e-mail and join password are refused with the not-found
            // message.
            Assert.Contains("We can't seem to find your account.", show());
        }

        [Fact]
        public void ContactUsWritesAnEmailFollowUsOpensTheSocialPagesAndAboutUsOpens()
        {
            var (show, run) = Launch(Member);
            File.Delete(RequestsLog);
            run("tap " + Number(show(), "tab: More"));
            run("tap " + Number(show(), "Contact us"));
            // Tapping the address composes an e-mail on the device; back returns to the More menu.
            run("tap " + Number(show(), "kundeservice@club.example"));
            run("back");
            run("tap " + Number(show(), "Follow us"));
            var follow = show();
            // Both taps use numbers read from one rendering of the follow page.
            run("tap " + Number(follow, "Instagram"));
            run("tap " + Number(follow, "Facebook"));
            run("back");
            run("tap " + Number(show(), "About us"));
            var about = show();
            Assert.Contains("(AboutUsPage)", about);
            Assert.Contains("More about us is coming soon.", about);

            // The log is read once, after all three requests have been made.
            var requests = File.ReadAllText(RequestsLog);
            Assert.Contains("Email.ComposeAsync to=[kundeservice@club.example]", requests);
            Assert.Contains("Browser.OpenAsync https://social.example/instagram/club-nor", requests);
            Assert.Contains("Browser.OpenAsync https://social.example/facebook/club-nor", requests);
        }
    }
}
