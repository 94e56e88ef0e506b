/*
 * Reads campaign documents from a Cosmos DB collection through the document client held by the
 * shared database service, and posts lead requests through the request provider. Each query method
 * awaits the database service's Init, builds the collection URI from the configured database and
 * container names, runs a cross-partition LINQ query and drains it page by page until
 * HasMoreResults is false. Country and language come from device preferences, with defaults from
 * Statics when unset. Failures go to telemetry and become an empty list, null or false rather than
 * an exception.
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
    public class CampaignService : ICampaignService
    {
        ICosmosDBService cosmosDbService;
        IRequestProvider requestProvider;

        public CampaignService(ICosmosDBService _database, IRequestProvider requestProvider)
        {
            cosmosDbService = _database;
            cosmosDbService.Init();
            this.requestProvider = requestProvider;
        }

        /// <summary>
        /// Read through the database service on every use, so queries pick up whatever client Init
        /// has set up.
        /// </summary>
        private DocumentClient CosmosDbClient => cosmosDbService.documentClient;

        public async Task<List<CampaignModel>> GetAllCampaigns()
        {
            try
            {
                await cosmosDbService.Init();
                // Favourite stores decide which store-targeted campaigns are visible. With
                // favourites ["A"], a campaign targeting ["B"] is dropped, while ["A","C"], an
                // empty list and null all pass.
                List<string> favoriteStores = Utilities.GetFavoriteStoresFromPreference();
                string countryCode = Preferences.Get("SelectedRegionCountryISOCode",
                    Statics.DenmarkCountryCode);
                List<CampaignModel> campaigns = new List<CampaignModel>();

                // Lets the query run over every partition of the collection instead of requiring a
                // single partition key.
                FeedOptions queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
                var collectionUri = UriFactory
                        .CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName
                        , Secrets.CampaignsContainerName);

                IDocumentQuery<CampaignModel> query;
                // With no favourites, only campaigns that target no stores are returned. Otherwise
                // campaigns that target at least one favourite store are included as well.
                if (favoriteStores == null || favoriteStores.Count == 0)
                {
                    query = CosmosDbClient.CreateDocumentQuery<CampaignModel>(collectionUri, queryOptions)
                        .Where(p => (p.Country == countryCode)
                        && (p.SelectedStores == null || !p.SelectedStores.Any())
                        && (p.IsActive)
                        && (!p.IsDeleted))
                        .OrderByDescending(p => p.UpdatedTimeStampUTC)
                        .AsDocumentQuery();
                }
                else
                {
                    query = CosmosDbClient.CreateDocumentQuery<CampaignModel>(collectionUri, queryOptions)
                        .Where(p => (p.Country == countryCode)
                        && (p.SelectedStores == null || !p.SelectedStores.Any()
                        || p.SelectedStores.Any(a => favoriteStores.Contains(a)))
                        && (p.IsActive)
                        && (!p.IsDeleted))
                        .OrderByDescending(p => p.UpdatedTimeStampUTC)
                        .AsDocumentQuery();
                }

                // Results arrive in pages, so the loop gathers every page. Appending in arrival
                // order keeps the newest-first order by UpdatedTimeStampUTC.
                while (query.HasMoreResults)
                {
                    var response = await query.ExecuteNextAsync<CampaignModel>();
                    campaigns.AddRange(response);
                }

                return campaigns;
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetAllCampaigns), ex);

                // An empty list on failure lets callers treat an error the same as having no
                // campaigns.
                return new List<CampaignModel>();
            }
        }

        /// <summary>
        /// Matches on CampaignId alone, with no country, active or deleted filter. Returns the
        /// first match, or null when nothing matches or the query fails.
        /// </summary>
        public async Task<CampaignModel> GetCampaignById(string campaignId)
        {
            try
            {
                await cosmosDbService.Init();
                List<CampaignModel> campaigns = new List<CampaignModel>();

                FeedOptions queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
                var collectionUri = UriFactory
                        .CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.CampaignsContainerName);

                var query = CosmosDbClient.CreateDocumentQuery<CampaignModel>(collectionUri, queryOptions)
                        .Where(p => p.CampaignId == campaignId)
                        .AsDocumentQuery();

                while (query.HasMoreResults)
                {
                    var response = await query.ExecuteNextAsync<CampaignModel>();
                    campaigns.AddRange(response);
                }

                return campaigns.FirstOrDefault();
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetCampaignById), ex);

                return null;
            }
        }

        /// <summary>
        /// Returns true only when a campaign with this id is active, not deleted and in the
        /// selected country, and has content in the selected language whose date range covers
        /// today.
        /// </summary>
        public async Task<bool> VerifyCampaignById(string campaignId)
        {
            try
            {
                await cosmosDbService.Init();
                string countryCode = Preferences.Get("SelectedRegionCountryISOCode",
                        Statics.DenmarkCountryCode);
                List<CampaignModel> campaigns = new List<CampaignModel>();

                FeedOptions queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
                var collectionUri = UriFactory
                        .CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.CampaignsContainerName);

                var query = CosmosDbClient.CreateDocumentQuery<CampaignModel>(collectionUri, queryOptions)
                        .Where(p => p.CampaignId == campaignId
                        && p.Country == countryCode
                        && p.IsActive
                        && !p.IsDeleted)
                        .AsDocumentQuery();

                while (query.HasMoreResults)
                {
                    var response = await query.ExecuteNextAsync<CampaignModel>();
                    campaigns.AddRange(response);
                }

                // When nothing matched, execution falls through to the final return false.
                if (campaigns.FirstOrDefault() != null)
                {
                    string regionLanguage = Preferences.Get("SelectedReigionLanguageISOCode",
                    Statics.EnglishLanguageCode);

                    // Both ends are inclusive against today's local date at midnight. Content
                    // starting five days ago and ending today passes, while content ending
                    // yesterday does not.
                    return campaigns.Any(c => c.CampaignContent.Any(cc => cc.Language == regionLanguage
                                                                     && cc.ConvertedStartDate <= DateTime.Today
                                                                     && cc.ConvertedEndDate >= DateTime.Today));

                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetCampaignById), ex);
            }

            // Reached when no campaign matched and also after a caught exception, so an error
            // reads as "not valid".
            return false;
        }

        /// <summary>
        /// Posts the request to the lead service endpoint and returns the deserialised response.
        /// Returns null if the call throws.
        /// </summary>
        public async Task<LeadFamilyResponse> GetLeadFamilyCampaign(LeadFamilyRequest leadFamilyRequest)
        {
            try
            {
                return await requestProvider.PostAsync<LeadFamilyRequest, LeadFamilyResponse>
                    ($"https://leadfamily-api.example" +
                    $"/api/AuthenticateLeadFamily?code=<FUNCTION_KEY>",
                    leadFamilyRequest);
            }
            catch(Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetLeadFamilyCampaign), ex);
                return null;
            }
        }
    }
}
