/*
 * Queries the home container through the shared document client for layout documents whose Country
 * and Language match the saved preferences, reading every page of the result into one list.
 * GetAllHomeData stores that list in lastHomeData, which GetMessageIndex searches and
 * CheckForUpdates compares against. CheckForUpdates reads afresh without replacing the list, so
 * every later check compares against the same read until GetAllHomeData runs again. Failures are
 * reported to telemetry and turn into an empty list or no flag.
 */
using Microsoft.Azure.Documents.Client;
using Microsoft.Azure.Documents.Linq;
using SyleFen.Enums;
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace SyleFen.Services.Api
{
    /// <summary>
    /// Reads the home page layout of the selected country and region language from the home
    /// container, and remembers the last one read for the messages position and the update check.
    /// </summary>
    public class HomeService : IHomeService
    {
        readonly ICosmosDBService cosmosDbService;
        List<HomeModel> lastHomeData;

        public HomeService(ICosmosDBService _database)
        {
            cosmosDbService = _database;
            // Starts creating the client without awaiting it; every query awaits Init again before
            // using the client, since it may still be null here.
            cosmosDbService.Init();
        }

        DocumentClient CosmosDbClient => cosmosDbService.documentClient;

        public async Task<List<HomeModel>> GetAllHomeData()
        {
            try
            {
                lastHomeData = await GetHomeDataFromDB();
                return lastHomeData;
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetAllHomeData), ex);
                return new List<HomeModel>();
            }
        }

        public int GetMessageIndex()
        {
            // Takes the HomePageContent of the first layout document that has one; with no read
            // yet, or no document having content, the result is -1.
            var content = lastHomeData?.FirstOrDefault(h => h.HomePageContent != null)?.HomePageContent;
            // Example: tiles [banner, MESSAGES, video] give 1, matched by the enum name as text.
            return content?.FindIndex(c => c.DataTemplateType == DataTemplateTypes.MESSAGES.ToString()) ?? -1;
        }

        /// <summary>
        /// Compares the stamps of the layout documents with those read last; a difference, or no
        /// layout read yet, sets "IsHomeDataUpdated" so the home page reads it again.
        /// </summary>
        public async Task CheckForUpdates()
        {
            try
            {
                var current = await GetHomeDataFromDB();
                // Each document becomes "id:ts"; documents with the same ids but a new Ts, or a
                // changed order or count, make the two sequences differ.
                var stamps = current.Select(h => h.Id + ":" + h.Ts);
                if (lastHomeData == null || !stamps.SequenceEqual(lastHomeData.Select(h => h.Id + ":" + h.Ts)))
                {
                    Preferences.Set("IsHomeDataUpdated", true);
                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(CheckForUpdates), ex);
            }
        }

        async Task<List<HomeModel>> GetHomeDataFromDB()
        {
            await cosmosDbService.Init();
            string countryCode = Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode);
            string regionLanguage = Preferences.Get("SelectedReigionLanguageISOCode", Statics.EnglishLanguageCode);
            var homeData = new List<HomeModel>();

            FeedOptions queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
            var collectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.HomeContainerName);
            var query = CosmosDbClient.CreateDocumentQuery<HomeModel>(collectionUri, queryOptions)
                .Where(h => h.Country == countryCode && h.Language == regionLanguage)
                .AsDocumentQuery();

            while (query.HasMoreResults)
            {
                homeData.AddRange(await query.ExecuteNextAsync<HomeModel>());
            }
            return homeData;
        }
    }
}
