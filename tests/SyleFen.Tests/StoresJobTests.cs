/*
 * Tests store features with location and notifications granted in device.json. The list's
 * nearest-first order is checked by comparing where the store names first appear on the screen.
 * StoreIcon picks an icon on a store's card by its position. Favourites are set on a freshly
 * joined member, and the stored FavoriteStoreId is matched by its ending.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;
using static SyleFen.Tests.HostSession;

namespace SyleFen.Tests
{
    /// <summary>
    /// The stores: improving the experience (notifications, location and a favourite store) from
    /// the Home tile, and finding stores by country and city, with directions and favourites.
    /// Favourites change the member's stores on the server, so they are set for a new member.
    /// </summary>
    public class StoresJobTests
    {
        /// <summary>
        /// Grants both permissions, so enabling them in the app needs no further prompt.
        /// </summary>
        private const string Allowed = "{ \"permissions\": { \"LocationWhenInUse\": \"Granted\", \"Notifications\": \"Granted\" } }";

        [Fact]
        public void ImprovesTheExperienceWithNotificationsLocationAndAFavouriteStore()
        {
            var (show, run, _) = JoinAsANewMember(Allowed);
            // Clearing the log after joining leaves only the notification registration and later
            // requests.
            File.Delete(RequestsLog);
            run("tap " + Number(show(), "Improve your experience"));
            run("tap " + Number(show(), "Continue"));
            run("tap " + Number(show(), "Enable notifications"));
            run("tap " + Number(show(), "Allow location"));

            var stores = show();
            Assert.Contains("(FindFavouriteStorePage)", stores);
            // Enabling notifications registers the member with the notification service.
            Assert.Contains("Notifications.RegisterUser", File.ReadAllText(RequestsLog));
            Assert.True(stores.IndexOf("Oslo Sentrum") < stores.IndexOf("Oslo Storo") && stores.IndexOf("Oslo Storo") < stores.IndexOf("Bergen Torget"), stores);
            // On this page the first icon sets the favourite, as the FavoriteStoreId check below
            // shows.
            run("tap " + StoreIcon(stores, "Oslo Sentrum", 0));
            run("tap " + Number(show(), "Continue"));
            var allSet = show();
            // Choosing a favourite here earns a 50-point reward.
            Assert.Contains("You have earned 50 points", allSet);
            // The regex allows any prefix before the store id.
            Assert.Matches("\"FavoriteStoreId\": \".*5637144576", Preferences());

            run("tap " + Number(allSet, "Explore"));
            var home = show();
            Assert.Contains("tab: My Page", home);
            // Once completed, the improve tile is no longer on the home feed.
            Assert.DoesNotContain("Improve your experience", home);
        }

        [Fact]
        public void FindsStoresNearestFirstByCountryAndCityWithDirectionsAndAFavourite()
        {
            // The location permission is already marked as asked, so the store list uses the
            // granted location.
            var (show, run) = Launch("{ " + Region + ", \"accountNumber\": \"C0001\", \"email\": \"ola.nordmann@example.com\", \"HasRequestedGeoLocationPermission\": true }", Allowed);
            File.Delete(RequestsLog);
            run("tap " + Number(show(), "tab: More"));
            run("tap " + Number(show(), "Find stores"));
            var stores = show();
            Assert.True(stores.IndexOf("Oslo Sentrum") < stores.IndexOf("Oslo Storo") && stores.IndexOf("Oslo Storo") < stores.IndexOf("Bergen Torget"), stores);
            run("tap " + StoreIcon(stores, "Oslo Sentrum", 0));
            run("tap " + Number(show(), "City"));
            // The directions tap was logged as a maps link carrying the store's position.
            Assert.Contains("Launcher.OpenAsync https://maps.google.com/?q=59.91", File.ReadAllText(RequestsLog));
            // Picking Bergen filters the list to that city's stores.
            run("tap " + Number(show(), "Bergen"));
            var bergen = show();
            Assert.Contains("Bergen Torget", bergen);
            Assert.DoesNotContain("Oslo Sentrum", bergen);
            // Switching the country from Norway to Sweden lists the Swedish stores.
            run("tap " + Number(bergen, "Norway"));
            run("tap " + Number(show(), "Sweden"));
            Assert.Contains("Stockholm Drottninggatan", show());

            (show, run, _) = JoinAsANewMember();
            run("tap " + Number(show(), "tab: More"));
            run("tap " + Number(show(), "Find stores"));
            // Here the heart is the second icon on the card, after directions.
            run("tap " + StoreIcon(show(), "Oslo Sentrum", 1));
            Assert.Contains("(FindStoresPage)", show());
            Assert.Matches("\"FavoriteStoreId\": \".*5637144576", Preferences());
        }

        /// <summary>
        /// The number of an icon on a store's card: the first (directions, or the heart where it
        /// is alone) or the second (the heart).
        /// </summary>
        private static string StoreIcon(string screen, string store, int icon) =>
            screen.Substring(screen.IndexOf(store)).Split('\n')
                .Where(line => line.Contains("tap: image (image)"))
                .Select(line => Number(line, "image (image)"))
                .ElementAt(icon);
    }
}
