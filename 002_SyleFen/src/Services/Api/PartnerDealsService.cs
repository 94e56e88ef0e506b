/*
 * Queries the partner deals container through the shared document client, reading every page of
 * each cross-partition result. GetAllPartnerDeals filters by the selected country and returns
 * active, undeleted deals ordered by update stamp, newest first. GetPartnerDealById looks up by
 * deal id alone, without country or active checks, then trims the deal's content to the region
 * language. Both catch every failure, report it to telemetry and return an empty list or null.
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
    /// Reads the partner deals of the selected country from the partner deals container.
    /// </summary>
    public class PartnerDealsService : IPartnerDealsService
    {
        readonly ICosmosDBService cosmosDbService;

        public PartnerDealsService(ICosmosDBService _database)
        {
            cosmosDbService = _database;
            // Begins creating the client without awaiting; both reads await Init again, since
            // documentClient may still be null at that point.
            cosmosDbService.Init();
        }

        DocumentClient CosmosDbClient => cosmosDbService.documentClient;

        /// <summary>
        /// Active deals, newest first, with the content of every language; callers pick the
        /// language and dates.
        /// </summary>
        public async Task<List<PartnerDealModel>> GetAllPartnerDeals()
        {
            try
            {
                await cosmosDbService.Init();
                string countryCode = Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode);
                var partnerDeals = new List<PartnerDealModel>();

                FeedOptions queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
                var collectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.PartnerDealsContainerName);
                // The LINQ filter and ordering are translated into the document query, so inactive
                // or deleted deals never reach the list.
                var query = CosmosDbClient.CreateDocumentQuery<PartnerDealModel>(collectionUri, queryOptions)
                    .Where(p => p.Country == countryCode && p.IsActive && !p.IsDeleted)
                    .OrderByDescending(p => p.UpdatedTimeStampUTC)
                    .AsDocumentQuery();

                while (query.HasMoreResults)
                {
                    partnerDeals.AddRange(await query.ExecuteNextAsync<PartnerDealModel>());
                }
                return partnerDeals;
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetAllPartnerDeals), ex);
                return new List<PartnerDealModel>();
            }
        }

        /// <summary>
        /// The deal with that id, its content narrowed to the region language when it has that
        /// language (callers show the first content); null when there is none.
        /// </summary>
        public async Task<PartnerDealModel> GetPartnerDealById(string partnerDealId)
        {
            try
            {
                await cosmosDbService.Init();
                var partnerDeals = new List<PartnerDealModel>();

                FeedOptions queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
                var collectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.PartnerDealsContainerName);
                // Only the id is matched, so a deal of another country, or an inactive or deleted
                // one, is still returned.
                var query = CosmosDbClient.CreateDocumentQuery<PartnerDealModel>(collectionUri, queryOptions)
                    .Where(p => p.PartnerDealId == partnerDealId)
                    .AsDocumentQuery();

                while (query.HasMoreResults)
                {
                    partnerDeals.AddRange(await query.ExecuteNextAsync<PartnerDealModel>());
                }

                // When several documents share the id, the first one returned is used.
                var partnerDeal = partnerDeals.FirstOrDefault();
                string regionLanguage = Preferences.Get("SelectedReigionLanguageISOCode", Statics.EnglishLanguageCode);
                // Content is narrowed only when the language exists: with content in languages A
                // and B and region language C both entries stay, while region language B keeps
                // only B. If PartnerDealContent is null, Any throws and the catch returns null.
                if (partnerDeal != null && partnerDeal.PartnerDealContent.Any(c => c.Language == regionLanguage))
                {
                    partnerDeal.PartnerDealContent = partnerDeal.PartnerDealContent.Where(c => c.Language == regionLanguage).ToList();
                }
                return partnerDeal;
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetPartnerDealById), ex);
                return null;
            }
        }
    }
}
