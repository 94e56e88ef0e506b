/*
 * Both reads await the shared document client, take country and language from preferences with
 * Denmark and English as defaults, and read every page of a cross-partition query on the news
 * container, which holds both kinds of document told apart by Type. GetAllNews returns every
 * matching news document, while GetAllNewsGroups narrows further by group id and returns the first
 * match. Failures go to telemetry and give an empty list or null, so to callers a failure looks
 * the same as no content.
 */
using Microsoft.Azure.Documents.Client;
using Microsoft.Azure.Documents.Linq;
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
    /// Reads the news list ("News" documents) and news groups ("NewsGroup" documents) of the
    /// selected country and region language from the news container.
    /// </summary>
    public class NewsService : INewsService
    {
        /// <summary>
        /// Type values stored on the documents; the queries compare against them exactly, so their
        /// case must match the data.
        /// </summary>
        const string newsType = "News";
        const string newsGroupType = "NewsGroup";
        readonly ICosmosDBService cosmosDbService;

        public NewsService(ICosmosDBService _database)
        {
            cosmosDbService = _database;
            // Started without await; each read awaits Init itself before touching CosmosDbClient,
            // which may still be null here.
            cosmosDbService.Init();
        }

        DocumentClient CosmosDbClient => cosmosDbService.documentClient;

        public async Task<List<NewsModel>> GetAllNews()
        {
            try
            {
                await cosmosDbService.Init();
                string countryCode = Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode);
                string regionLanguage = Preferences.Get("SelectedReigionLanguageISOCode", Statics.EnglishLanguageCode);
                var news = new List<NewsModel>();

                // EnableCrossPartitionQuery lets the query span every partition of the container.
                FeedOptions queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
                var collectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.NewsContainerName);
                var query = CosmosDbClient.CreateDocumentQuery<NewsModel>(collectionUri, queryOptions)
                    .Where(n => n.Type == newsType && n.Country == countryCode && n.Language == regionLanguage)
                    .AsDocumentQuery();

                // Results come back in pages; the loop asks for pages until HasMoreResults is
                // false, so a large result is read whole.
                while (query.HasMoreResults)
                {
                    news.AddRange(await query.ExecuteNextAsync<NewsModel>());
                }
                return news;
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetAllNews), ex);
                return new List<NewsModel>();
            }
        }

        /// <summary>
        /// The group with that id in the region language; null when there is none.
        /// </summary>
        public async Task<NewsGroupModel> GetAllNewsGroups(string groupId)
        {
            try
            {
                await cosmosDbService.Init();
                string countryCode = Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode);
                string regionLanguage = Preferences.Get("SelectedReigionLanguageISOCode", Statics.EnglishLanguageCode);
                var groups = new List<NewsGroupModel>();

                FeedOptions queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
                var collectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.NewsContainerName);
                var query = CosmosDbClient.CreateDocumentQuery<NewsGroupModel>(collectionUri, queryOptions)
                    .Where(n => n.Type == newsGroupType && n.GroupId == groupId && n.Country == countryCode && n.Language == regionLanguage)
                    .AsDocumentQuery();

                while (query.HasMoreResults)
                {
                    groups.AddRange(await query.ExecuteNextAsync<NewsGroupModel>());
                }
                // If several documents share the group id, country and language, the first one
                // returned wins.
                return groups.FirstOrDefault();
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetAllNewsGroups), ex);
                return null;
            }
        }
    }
}
