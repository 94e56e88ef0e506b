using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Xamarin.Forms;

namespace SyleFen.Host
{
    /// <summary>
    /// The start: a phone is started by its platform, and none runs here, so this program does
    /// the platform's part — Forms' platform services, the services the app takes from its
    /// platform head — creates App and shows the current screen as text. Commands:
    ///   tap N | type N TEXT | pick N I | toggle N | back | resume | quit
    /// The device (preferences, permissions, location …) is the folder SYLEFEN_DEVICE_DIR.
    /// </summary>
    public static class Program
    {
        private static readonly TimeSpan Quiet = TimeSpan.FromMilliseconds(int.TryParse(Environment.GetEnvironmentVariable("SYLEFEN_HOST_QUIET_MS"), out var ms) ? ms : 1500);

        public static int Main(string[] args)
        {
            var (app, ui) = Start();
            var screen = new Screen();
            while (true)
            {
                ui.RunUntilQuiet(Quiet);
                Console.WriteLine();
                Console.Write(screen.Render(app));
                Console.Write("> ");
                var line = Console.ReadLine();
                if (line == null || line.Trim() == "quit")
                {
                    return 0;
                }
                try
                {
                    Run(app, screen, line.Trim());
                }
                catch (Exception e)
                {
                    Console.WriteLine("(" + e.Message + ")");
                }
            }
        }

        /// <summary>
        /// What the platform does when the app is launched: Forms' services, the platform's
        /// services, then App on the phone's UI thread.
        /// </summary>
        public static (App, UiThread) Start()
        {
            if (Environment.GetEnvironmentVariable("SYLEFEN_SETTINGS") == null)
            {
                Environment.SetEnvironmentVariable("SYLEFEN_SETTINGS", System.IO.Path.Combine(AppContext.BaseDirectory, "appsettings.json"));
            }
            var ui = new UiThread();
            SynchronizationContext.SetSynchronizationContext(ui);
            Headless.Init();
            Platform.Init();
            Helpers.SingleClick.Interval = TimeSpan.Zero;
            // A launch is a new process on the phone: no popup of an earlier one stays on screen.
            Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAllAsync(false).Wait();

            var app = new App(new Platform());
            app.SendStart();
            return (app, ui);
        }

        public static void Run(App app, Screen screen, string line)
        {
            var words = line.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
            switch (words.FirstOrDefault())
            {
                case "tap":
                case "toggle":
                    screen.Act(int.Parse(words[1]), null);
                    break;
                case "type":
                case "pick":
                    screen.Act(int.Parse(words[1]), words.Length > 2 ? words[2] : "");
                    break;
                case "back":
                    Back(app);
                    break;
                case "resume":
                    app.SendSleep();
                    app.SendResume();
                    break;
                default:
                    throw new ArgumentException("commands: tap N | type N TEXT | pick N I | toggle N | back | resume | quit");
            }
        }

        /// <summary>
        /// The device's back button: the top popup first, then the top modal page, then the page, as the platform routes it.
        /// </summary>
        private static async void Back(App app)
        {
            var popup = Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopupStack.LastOrDefault();
            if (popup != null)
            {
                if (!popup.SendBackButtonPressed())
                {
                    await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
                }
            }
            else if (Prism.Common.PageUtilities.GetModalStack().LastOrDefault() is Page modal)
            {
                if (!modal.SendBackButtonPressed())
                {
                    await app.MainPage.Navigation.PopModalAsync();
                }
            }
            else if (app.MainPage?.SendBackButtonPressed() != true)
            {
                Console.WriteLine("(back leaves the app)");
            }
        }
    }
}
