/*
 * Covers the flows before a member is signed in. Each test launches with no preferences or with
 * only a region, drives the sign-in pages the host's browser shows, and checks the page reached,
 * any popup and preferences.json. New e-mails and passwords get random Guid digits, so each run
 * uses values no earlier run has used.
 */
using System;
using Xunit;
using static SyleFen.Tests.HostSession;

namespace SyleFen.Tests
{
    /// <summary>
    /// Choosing the region, joining, logging in and the passwords, through the sign-in pages of
    /// the B2C stand-in shown by the host's browser.
    /// </summary>
    public class SignInJobTests
    {
        /// <summary>
        /// A region but no account, so the app opens on log in or join instead of the region
        /// screen.
        /// </summary>
        private const string NoMember = "{ " + Region + " }";

        [Fact]
        public void ChoosesSwedenInSwedish()
        {
            // Empty preferences start on the region screen.
            var (show, run) = Launch("{}");
            run("tap " + Number(show(), "Sweden - sv"));
            run("tap " + Number(show(), "CONFIRM"));
            Assert.Contains("(LoginOrJoinPage)", show());
            Assert.Contains("\"SelectedRegionCountryISOCode\": \"SWE\"", Preferences());
            Assert.Contains("\"SelectedReigionLanguageISOCode\": \"sv\"", Preferences());
        }

        [Fact]
        public void JoinsWithANewAccountAndCompletesTheProfile()
        {
            var (show, run) = Launch(NoMember);
            run("tap " + Number(show(), "Join"));
            // Eight hex digits from a new Guid make the e-mail unique per run.
            var email = "join-" + Guid.NewGuid().ToString("N").Substring(0, 8) + "@example.com";
            var page = show();
            run("type " + Number(page, "[Email address]") + " " + email);
            run("type " + Number(page, "[New password]") + " Join-pass1");
            run("type " + Number(page, "[Given name]") + " Nina");
            run("type " + Number(page, "[Surname]") + " Berg");
            run("tap " + Number(page, "Create"));

            var information = show();
            Assert.Contains("(InformationPage)", information);
            run("type " + Number(information, "[Date of birth]") + " 12/05/1990");
            // Ticking the newsletter box raises a confirmation popup before Continue.
            run("tap " + Number(information, "I would like to receive the newsletter"));
            var newsletter = show();
            Assert.StartsWith("[popup] NewsLetterConfirmationPopUp", newsletter);
            run("tap " + Number(newsletter, "Yes, please"));
            run("tap " + Number(show(), "Continue"));

            Assert.Contains("tab: My Page", show());
            // Finishing the profile stores a loyalty card id starting with LC and the e-mail just
            // used.
            Assert.Contains("\"LoyaltyCardID\": \"LC", Preferences());
            Assert.Contains("\"email\": \"" + email + "\"", Preferences());
        }

        [Fact]
        public void LogsInAMemberOffersAPendingDeleteBackAndRefusesAnAccountWithoutMembership()
        {
            // Logs in from the log in or join page; it takes show and run as arguments because the
            // test relaunches the app between accounts.
            void LogIn(Func<string> show, Action<string> run, string email, string password)
            {
                run("tap " + Number(show(), "Log in"));
                var page = show();
                run("type " + Number(page, "[Email address]") + " " + email);
                run("type " + Number(page, "[Password]") + " " + password);
                run("tap " + Number(page, "Sign in"));
            }

            var (show, run) = Launch(NoMember);
            LogIn(show, run, "ola.nordmann@example.com", "Ola-pass1");
            // The seeded member's points show once the home feed loads.
            Assert.Contains("1400", show());
            Assert.Contains("\"accountNumber\": \"C0001\"", Preferences());

            (show, run) = Launch(NoMember);
            // This account has a pending delete, so signing in offers to restore it.
            LogIn(show, run, "sara.svensson@example.se", "Sara-pass1");
            Assert.StartsWith("[popup] RestoreAccountConfirmationPopUp", show());

            (show, run) = Launch(NoMember);
            // An account without membership is refused with the invalid-user popup.
            LogIn(show, run, "kari.nobody@example.com", "Kari-pass1");
            Assert.StartsWith("[popup] InvalidUserPopUp", show());
        }

        [Fact]
        public void ResetsAForgottenPasswordAndChangesOne()
        {
            // A random password ensures the reset sets a value not used before.
            var password = "Liv-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            var (show, run) = Launch(NoMember);
            run("tap " + Number(show(), "Log in"));
            run("tap " + Number(show(), "Forgot your password?"));
            var reset = show();
            Assert.Contains("(BrowserPage)", reset);
            run("type " + Number(reset, "[Email address]") + " liv.forgot@example.com");
            run("type " + Number(reset, "[New password]") + " " + password);
            run("tap " + Number(reset, "Continue"));
            // This e-mail has no membership, so the reset ends in the invalid-user popup, and so
            // does signing in with the new password.
            Assert.StartsWith("[popup] InvalidUserPopUp", show());
            // Back dismisses the popup before Log in is found again.
            run("back");
            run("tap " + Number(show(), "Log in"));
            var signIn = show();
            run("type " + Number(signIn, "[Email address]") + " liv.forgot@example.com");
            run("type " + Number(signIn, "[Password]") + " " + password);
            run("tap " + Number(signIn, "Sign in"));
            Assert.StartsWith("[popup] InvalidUserPopUp", show());

            (show, run) = Launch(Member);
            run("tap " + Number(show(), "tab: More"));
            run("tap " + Number(show(), "Account settings"));
            run("tap " + Number(show(), "Change password"));
            var change = show();
            run("type " + Number(change, "[Email address]") + " ola.nordmann@example.com");
            run("type " + Number(change, "[Old password]") + " wrong");
            run("type " + Number(change, "[New password]") + " Ola-pass1");
            run("tap " + Number(change, "Continue"));
            // A wrong old password keeps the page open with an error, so it is rendered again for
            // fresh numbers.
            change = show();
            Assert.Contains("Your password is incorrect.", change);
            run("type " + Number(change, "[Old password]") + " Ola-pass1");
            // The new password equals the old one, so the seeded member's sign-in stays the same
            // for other tests.
            run("type " + Number(change, "[New password]") + " Ola-pass1");
            run("tap " + Number(change, "Continue"));
            Assert.Contains("(AccountSettingsPage)", show());
        }
    }
}
