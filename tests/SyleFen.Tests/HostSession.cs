using System;
using System.IO;
using SyleFen.Host;
using Xunit;

// The app is one per process (Application.Current, the popup stack, the device folder), as on a phone.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SyleFen.Tests
{
    /// <summary>
    /// The app started as the host starts it, on a device folder of its own, against the
    /// stand-ins (stubs/start.sh): what the screen shows, and commands typed at it.
    /// </summary>
    public static class HostSession
    {
        public static readonly string Device = Path.Combine(AppContext.BaseDirectory, "device");

        public const string Region = "\"SelectedRegionCountryISOCode\": \"NOR\", \"SelectedReigionLanguageISOCode\": \"en\", \"SelectedAppLanguageISOCode\": \"en\"";

        public const string Member = "{ " + Region + ", \"accountNumber\": \"C0001\", \"email\": \"ola.nordmann@example.com\" }";

        static HostSession()
        {
            Environment.SetEnvironmentVariable("SYLEFEN_DEVICE_DIR", Device);
            Environment.SetEnvironmentVariable("SYLEFEN_SETTINGS", Path.Combine(AppContext.BaseDirectory, "appsettings.json"));
        }

        public static (Func<string>, Action<string>) Launch(string preferences, string device = "{}")
        {
            Directory.CreateDirectory(Device);
            if (Directory.Exists(Path.Combine(Device, "cache")))
            {
                Directory.Delete(Path.Combine(Device, "cache"), true);
            }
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
        public static string Number(string screen, string text)
        {
            var line = Array.Find(screen.Split('\n'), l => l.Contains(text) && l.TrimStart().StartsWith("["));
            Assert.True(line != null, text + " not on the screen:\n" + screen);
            return line.TrimStart().Substring(1, line.TrimStart().IndexOf(']') - 1);
        }

        public static string Preferences() => File.ReadAllText(Path.Combine(Device, "preferences.json"));

        /// <summary>
        /// What the app asked the device to do (browser, launcher, e-mail, clipboard, notifications).
        /// </summary>
        public static string RequestsLog => Path.Combine(Device, "requests.log");

        /// <summary>
        /// A new member, joined from the start screen with a new e-mail (password Join-pass1,
        /// Nina Berg), on the tabs.
        /// </summary>
        public static (Func<string>, Action<string>, string) JoinAsANewMember(string device = "{}")
        {
            var (show, run) = Launch("{ " + Region + " }", device);
            run("tap " + Number(show(), "Join"));
            var email = "t-" + Guid.NewGuid().ToString("N").Substring(0, 8) + "@example.com";
            var page = show();
            run("type " + Number(page, "[Email address]") + " " + email);
            run("type " + Number(page, "[New password]") + " Join-pass1");
            run("type " + Number(page, "[Given name]") + " Nina");
            run("type " + Number(page, "[Surname]") + " Berg");
            run("tap " + Number(page, "Create"));
            var information = show();
            run("type " + Number(information, "[Date of birth]") + " 12/05/1990");
            run("tap " + Number(information, "Continue"));
            return (show, run, email);
        }
    }
}
