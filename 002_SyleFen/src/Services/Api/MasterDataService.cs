/*
 * Serves app content kept as typed documents in one Cosmos DB container: master data, FAQ, app
 * configuration, store benefits, how-it-works and contact and social info. Each section is stored
 * in a local cache under its own key. A Get method returns the cached copy while the cache reports
 * it unexpired and non-null; otherwise it calls its Update method, which runs the matching private
 * FromDB query, stores a non-null result with the shared expiry value, and lets the Get reread the
 * cache. Most queries filter on the country and language held in Xamarin.Essentials Preferences,
 * defaulting to Denmark and Danish, and every query reads the database and container names from
 * Secrets. CheckForUpdates compares server timestamps with those of the cached documents and
 * refreshes only sections whose timestamp differs or whose entry has expired, while failures are
 * logged through TelemetryHelper and turned into null, false or empty results instead of being
 * thrown.
 */
using Microsoft.Azure.Documents.Client;
using Microsoft.Azure.Documents.Linq;
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;

namespace SyleFen.Services.Api
{
    /// <summary>
    /// Holds no content itself: the cache service owns every stored document, and this class only
    /// decides when to read it from Cosmos DB and when to overwrite the cached copy.
    /// </summary>
    public class MasterDataService : Interfaces.IMasterDataService
    {
        #region Constants
        /// <summary>
        /// Values of the document Type field; each query filters on one of them, and
        /// CheckTSFromCacheAndUpdate switches on the same strings to choose which cached section to
        /// refresh, so each value must match the Type stored in the database exactly.
        /// </summary>
        private const string masterDataType = "MasterDataForMobileApp";
        private const string questionsAnswersType = "QuestionsAnswers";
        private const string howItWorksType = "HowitWorks";
        private const string appConfigurationType = "AppConfiguration";
        private const string symeLiaBenefits = "SymeLiaBenefits";
        private const string contactAndSocialInfoType = "ContactAndSocialInfo";
        private const string MAINTENANCE_DATA_TYPE = "Maintenance";
        #endregion

        #region Private Variables
        /// <summary>
        /// Passed as the expiry argument to all six cacheService.Add calls, so every section shares
        /// one lifetime; once IsExpired reports true for a key, the next Get or timestamp check
        /// refetches that section.
        /// </summary>
        private const int masterDataExpireDurationDays = 15;
        private readonly Interfaces.ICosmosDBService cosmosDbService;
        private readonly ICacheService cacheService;
        /// <summary>
        /// Read on each access rather than stored, so queries use whichever client the Cosmos DB
        /// service holds after its Init call.
        /// </summary>
        private DocumentClient CosmosDbClient => cosmosDbService.documentClient;

        /// <summary>
        /// Each key is the name of a Statics.CacheKey enum member as a string; every section reads
        /// and writes only its own key.
        /// </summary>
        private readonly string masterDataCacheKey = Statics.CacheKey.MasterDataCacheKey.ToString();
        private readonly string storeBenefitsCacheKey = Statics.CacheKey.StoreBenefitsCacheKey.ToString();
        private readonly string contactsSocialCacheKey = Statics.CacheKey.ContactsSocialCacheKey.ToString();
        private readonly string questionsAnswersCacheKey = Statics.CacheKey.QuestionsAnswersCacheKey.ToString();
        private readonly string howItWorksCacheKey = Statics.CacheKey.HowItWorksCacheKey.ToString();
        private readonly string appConfigurationCacheKey = Statics.CacheKey.AppConfigurationCacheKey.ToString();
        #endregion

        #region Constructor
        public MasterDataService(Interfaces.ICosmosDBService _database, ICacheService _cacheService)
        {
            cosmosDbService = _database;
            // Starts the Cosmos DB service's initialization as soon as this service is built; each
            // query method below also awaits Init before using the client.
            cosmosDbService.Init();
            cacheService = _cacheService;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Gets the country specific master data
        /// </summary>
        /// <returns></returns>
        public async Task<List<CountryInfo>> GetCountrySpecificData()
        {
            // Becomes true when the cache entry has expired or holds no master data; in both cases
            // the data is reloaded from Cosmos DB before anything is returned.
            bool hasDbUpdated = false;
            try
            {
                //Check if country data is present in the cache and also it is not expired  
                if (!cacheService.IsExpired(masterDataCacheKey))
                {
                    // A live, non-null entry is returned straight away without touching the
                    // database.
                    var masterData = cacheService.GetFromCache<MasterDataModel>(masterDataCacheKey);
                    if (masterData != null)
                    {
                        return masterData.Data;
                    }
                    hasDbUpdated = true;
                }
                else
                {
                    hasDbUpdated = true;
                }

                if (hasDbUpdated)
                {
                    // The cache is reread only when the reload found and stored a document; if
                    // UpdateMasterData returns false the method returns null, whereas the other
                    // getters return empty collections.
                    if (await UpdateMasterData())
                    {
                        return cacheService.GetFromCache<MasterDataModel>(masterDataCacheKey).Data;
                    }
                }
                return null;
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetCountrySpecificData), e);
                // Callers get null both for a reload that found nothing and for any exception
                // raised here.
                return null;
            }
        }

        /// <summary>
        /// Updates the master data which contains 
        /// List of supported countries, 
        /// supported languages ,
        /// company store details for each supported country
        /// </summary>
        /// <returns></returns>
        public async Task<bool> UpdateMasterData()
        {
            try
            {
                // Returns true only when GetMasterDataFromDB produced a document and it was added
                // to the cache; a null result leaves the existing cache entry untouched and yields
                // false.
                var dbResponse = await GetMasterDataFromDB();
                if (dbResponse != null)
                {
                    cacheService.Add(masterDataCacheKey, dbResponse, masterDataExpireDurationDays);
                    return true;
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(UpdateMasterData), e);
            }
            return false;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Method which queries the cosmos DB and gets the market data details
        /// </summary>
        /// <returns></returns>
        private async Task<MasterDataModel> GetMasterDataFromDB()
        {
            try
            {
                // Awaited here so the client behind CosmosDbClient is initialized before the query
                // is built.
                await cosmosDbService.Init();

                //Get the document collection uri
                var queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
                // The database and container names come from Secrets, so this query can run only
                // after those values are loaded; CheckForUpdates waits for them before querying.
                var createDocumentCollectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.MasterDataContainerContainerName);
                // Filters on the master data Type with no country or language condition, so one
                // master document serves every region, and ExecuteNextAsync reads only the first
                // page of results.
                var list = await CosmosDbClient.CreateDocumentQuery<MasterDataModel>(createDocumentCollectionUri, queryOptions).
                            Where(p => p.Type == masterDataType).AsDocumentQuery().ExecuteNextAsync<MasterDataModel>();

                // Takes the first document; an empty page makes the index throw, and the catch
                // below logs that and returns null.
                return list.ToList()[0];

            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetMasterDataFromDB), e);
                return null;
            }
        }

        /// <summary>
        /// Method to set the commerce url, slot and unitid of the store
        /// </summary>
        /// <returns></returns>
        public async Task SetCommerceUrlSlotAndShopUnitId()
        {
            try
            {

                // Nothing happens until a region has been chosen; the preference reads as an empty
                // string when it was never set.
                var selectedCentralRegionRegion = Preferences.Get("SelectedRegionCountryISOCode", "");
                if (selectedCentralRegionRegion != "")
                {
                    // Called for its side effect of filling or refreshing the master data cache;
                    // its return value is ignored and the cache is read directly on the next line.
                    await GetCountrySpecificData();
                    var masterData = cacheService.GetFromCache<MasterDataModel>(masterDataCacheKey);
                    // The slot is taken from master data only when Secrets has none yet, so a slot
                    // that is already set is never overwritten here.
                    if (masterData != null && string.IsNullOrWhiteSpace(Secrets.CommerceUrlSlot))
                    {
                        Secrets.CommerceUrlSlot = masterData.DynamicsEnvironment;

                        // Initialize commerce api urls
                        if (string.IsNullOrWhiteSpace(Secrets.CommerceUrl))
                        {
                            // Runs only after the slot has been assigned, and only while the
                            // commerce URL is still blank.
                            await Secrets.InitializeSecretsFromApi();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(SetCommerceUrlSlotAndShopUnitId), e);
            }
        }

        #endregion

        #region FAQ Methods
        /// <summary>
        /// Gets the question answer for the selected region
        /// </summary>
        /// <returns></returns>
        public async Task<List<FaqDataModel>> GetQuestionAnswers()
        {
            // Set to true on every path through the cache check, so a missing or expired FAQ entry
            // always leads to UpdateQuestionAnswer.
            bool hasDbUpdated = true;
            try
            {
                if (!cacheService.IsExpired(questionsAnswersCacheKey))
                {
                    var questionsAnswers = cacheService.GetFromCache<QuestionAnswerModel>(questionsAnswersCacheKey);
                    if (questionsAnswers != null)
                    {
                        // A cached, unexpired FAQ is returned without any database call.
                        return questionsAnswers.Data;
                    }
                    hasDbUpdated = true;
                }
                else
                {
                    hasDbUpdated = true;
                }

                //Get the latest FAQ data and return
                if (hasDbUpdated)
                {
                    // The update's outcome is not checked; if nothing was cached, GetFromCache on
                    // the next line gives null, reading Data throws, and the catch returns an
                    // empty list.
                    await UpdateQuestionAnswer();
                }
                return cacheService.GetFromCache<QuestionAnswerModel>(questionsAnswersCacheKey).Data;
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetQuestionAnswers), e);
                // Callers get an empty list rather than null, so they can iterate the result
                // without a null check.
                return new List<FaqDataModel>();
            }
        }

        public async Task UpdateQuestionAnswer()
        {
            try
            {
                // Stores the fetched FAQ document only when the query found one, so a failed or
                // empty query keeps any earlier cached copy.
                var dbResponse = await GetQuestionAnswersFromDB();
                if (dbResponse != null)
                {
                    cacheService.Add(questionsAnswersCacheKey, dbResponse, masterDataExpireDurationDays);
                }
            }
            catch (Exception exception)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(UpdateQuestionAnswer), exception);
            }
        }

        /// <summary>
        /// Method which queries the cosmos DB and gets the faq details
        /// </summary> 
        /// <returns></returns>
        private async Task<QuestionAnswerModel> GetQuestionAnswersFromDB()
        {
            try
            {
                await cosmosDbService.Init();
                //Get the document collection uri
                var queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
                var createDocumentCollectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.MasterDataContainerContainerName);
                // Matches Type together with the country and language from Preferences, defaulting
                // to Denmark and Danish; the preferences are read each time the query runs, so a
                // changed selection applies on the next fetch.
                var list = await CosmosDbClient.CreateDocumentQuery<QuestionAnswerModel>(createDocumentCollectionUri, queryOptions).
                                Where(p => p.Type == questionsAnswersType
                                && p.Country == Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode) &&
                                p.Language == Preferences.Get("SelectedAppLanguageISOCode", Statics.DanishLanguageCode)).AsDocumentQuery().ExecuteNextAsync<QuestionAnswerModel>();

                // FirstOrDefault gives null for an empty page, which UpdateQuestionAnswer treats
                // as nothing to store.
                return list?.FirstOrDefault();
            }
            catch (Exception exception)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetQuestionAnswersFromDB), exception);
                return null;
            }
        }
        #endregion

        #region App Configuration
        /// <summary>
        /// Gets the app configuration
        /// </summary>
        /// <returns></returns>
        public async Task GetAppConfiguration()
        {
            // The result is published through the static Utilities.AppConfiguration rather than
            // returned, so callers read it there after awaiting this method.
            bool hasDbUpdated = true;
            try
            {
                if (!cacheService.IsExpired(appConfigurationCacheKey))
                {
                    var appConfiguration = cacheService.GetFromCache<AppConfiguration>(appConfigurationCacheKey);
                    if (appConfiguration != null)
                    {
                        // A cached configuration is assigned first, so the static holds a value
                        // while the database refresh below is in progress.
                        Utilities.AppConfiguration = appConfiguration;
                    }
                    hasDbUpdated = true;
                }
                else
                {
                    hasDbUpdated = true;
                }

                if (hasDbUpdated)
                {
                    // Fetches the configuration for the selected country and stores it if one was
                    // found.
                    await UpdateAppConfiguration();
                }
                // Reassigns from the cache after the update, so the static ends up holding
                // whatever the cache now contains, including null when no configuration was ever
                // stored.
                Utilities.AppConfiguration = cacheService.GetFromCache<AppConfiguration>(appConfigurationCacheKey);
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetAppConfiguration), e);
            }
        }

        public async Task UpdateAppConfiguration()
        {
            try
            {
                // A null response, from an empty result or a logged query failure, leaves the
                // cached configuration unchanged.
                var dbResponse = await GetAppConfigurationFromDB();
                if (dbResponse != null)
                {
                    cacheService.Add(appConfigurationCacheKey, dbResponse, masterDataExpireDurationDays);
                }
            }
            catch (Exception exception)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(UpdateAppConfiguration), exception);
            }
        }

        /// <summary>
        /// Method which queries the cosmos DB and gets the app configuration details
        /// </summary> 
        /// <returns></returns>
        private async Task<AppConfiguration> GetAppConfigurationFromDB()
        {
            try
            {
                await cosmosDbService.Init();
                //Get the document collection uri
                var queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
                var createDocumentCollectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.MasterDataContainerContainerName);
                // Filters by Type and country only; configuration documents are not split by
                // language.
                var list = await CosmosDbClient.CreateDocumentQuery<AppConfiguration>(createDocumentCollectionUri, queryOptions).
                                Where(p => p.Type == appConfigurationType
                                     && p.Country == Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode)).
                                         AsDocumentQuery().ExecuteNextAsync<AppConfiguration>();

                // The first document of the first page is used; null when the country has no
                // configuration document.
                return list?.FirstOrDefault();
            }
            catch (Exception exception)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetAppConfigurationFromDB), exception);
                return null;
            }
        }
        #endregion
        #region StoreBenefits
        /// <summary>
        /// Gets the store benefits model
        /// </summary>
        /// <returns></returns>
        public async Task<List<StoreBenefitsData>> GetStoreBenefits()
        {
            // Becomes true when the benefits entry has expired or is missing, which triggers a
            // reload from Cosmos DB.
            bool hasDbUpdated = false;
            try
            {
                //Get from cache store
                if (!cacheService.IsExpired(storeBenefitsCacheKey))
                {
                    var storeBenefits = cacheService.GetFromCache<StoreBenefitsModel>(storeBenefitsCacheKey);
                    if (storeBenefits != null)
                    {
                        // A live cached entry returns its Data list directly.
                        return storeBenefits.Data;
                    }
                    hasDbUpdated = true;
                }
                else
                {
                    hasDbUpdated = true;

                }

                //Get the latest store benefits data and return
                if (hasDbUpdated)
                {
                    // Refreshes the cache from the database; the outcome is not checked before the
                    // cache is reread.
                    await UpdateStoreBenefits();
                }
                // If the refresh stored nothing and the cache is empty, reading Data throws, and
                // the catch turns that into an empty list.
                return cacheService.GetFromCache<StoreBenefitsModel>(storeBenefitsCacheKey).Data;
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetStoreBenefits), e);
                return new List<StoreBenefitsData>();
            }


        }

        public async Task UpdateStoreBenefits()
        {
            try
            {
                var dbResponse = await GetBenefitsFromDB();
                if (dbResponse != null)
                {
                    // Only a non-null benefits document replaces the cached one.
                    cacheService.Add(storeBenefitsCacheKey, dbResponse, masterDataExpireDurationDays);
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(UpdateStoreBenefits), e);
            }
        }

        /// <summary>
        /// Method which queries the cosmos DB and gets the store benefits details
        /// </summary>
        /// <returns></returns>
        private async Task<StoreBenefitsModel> GetBenefitsFromDB()
        {
            try
            {
                await cosmosDbService.Init();
                var createDocumentCollectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.MasterDataContainerContainerName);
                var queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };

                // Matches the benefits Type together with the selected country and language;
                // CheckTSFromCacheAndUpdate matches the same Type to refresh this section.
                var list = await CosmosDbClient.CreateDocumentQuery<StoreBenefitsModel>(createDocumentCollectionUri, queryOptions).
                    Where(p => p.Type == symeLiaBenefits &&
                    p.Country == Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode) &&
                    p.Language == Preferences.Get("SelectedAppLanguageISOCode", Statics.DanishLanguageCode)).AsDocumentQuery().ExecuteNextAsync<StoreBenefitsModel>();

                // Null when no document matches, which UpdateStoreBenefits skips.
                return list?.FirstOrDefault();
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetBenefitsFromDB), e);
                return null;
            }
        }
        #endregion

        #region HowItWorks
        /// <summary>
        /// Gets the information for how the app works
        /// </summary>
        /// <returns></returns>
        public async Task<List<HowItWorksData>> GetHowItWorksData()
        {
            // True on every path, so a missing or expired how-it-works entry always reaches
            // UpdateHowItWorks.
            bool hasDbUpdated = true;
            try
            {
                if (!cacheService.IsExpired(howItWorksCacheKey))
                {
                    var howItWorksData = cacheService.GetFromCache<HowItWorksModel>(howItWorksCacheKey);
                    if (howItWorksData != null)
                    {
                        // A live cached entry is returned without a database call.
                        return howItWorksData.Data;
                    }
                    hasDbUpdated = true;

                }
                else
                {
                    hasDbUpdated = true;

                }

                //Get the latest how it works data and return
                if (hasDbUpdated)
                {
                    await UpdateHowItWorks();
                }
                // When the cache is still empty after the update, reading Data throws and the
                // catch returns an empty list.
                return cacheService.GetFromCache<HowItWorksModel>(howItWorksCacheKey).Data;
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetHowItWorksData), e);
                return new List<HowItWorksData>();
            }
        }

        /// <summary>
        ///  Method which queries the cosmos DB and gets the how it works details
        /// </summary>
        /// <returns></returns>
        private async Task<HowItWorksModel> GetHowItWorksFromDB()
        {
            try
            {
                await cosmosDbService.Init();
                var createDocumentCollectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.MasterDataContainerContainerName);
                var queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };

                // Filters by Type, country and language from Preferences, with Denmark and Danish
                // as defaults when nothing is selected.
                var dbResponse = await CosmosDbClient.CreateDocumentQuery<HowItWorksModel>(createDocumentCollectionUri, queryOptions).
                    Where(p => p.Type == howItWorksType && p.Country == Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode) &&
                    p.Language == Preferences.Get("SelectedAppLanguageISOCode", Statics.DanishLanguageCode)).AsDocumentQuery().ExecuteNextAsync<HowItWorksModel>();

                // Null when the first page is empty or the query returned nothing.
                return dbResponse?.FirstOrDefault();
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetHowItWorksFromDB), e);
                return null;
            }
        }

        public async Task UpdateHowItWorks()
        {
            try
            {
                var dbResponse = await GetHowItWorksFromDB();
                if (dbResponse != null)
                {
                    // Caches the document with the shared expiry; a null response keeps the
                    // previous copy.
                    cacheService.Add(howItWorksCacheKey, dbResponse, masterDataExpireDurationDays);
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(UpdateHowItWorks), e);
            }
        }
        #endregion

        #region Contact And Social Data
        /// <summary>
        /// Gets the contact and social media details
        /// </summary>
        /// <returns></returns>
        public async Task<ContactAndSocialInfoModel> GetContactAndSocialData()
        {
            // Becomes true when the contact entry has expired or is missing, which triggers a
            // reload before returning.
            bool hasDbUpdated = false;
            try
            {
                if (!cacheService.IsExpired(contactsSocialCacheKey))
                {
                    var contactsAndSocialMediaData = cacheService.GetFromCache<ContactAndSocialInfoModel>(contactsSocialCacheKey);
                    if (contactsAndSocialMediaData != null)
                    {
                        // Returns the whole cached model rather than a Data list.
                        return contactsAndSocialMediaData;
                    }
                    hasDbUpdated = true;
                }
                else
                {
                    hasDbUpdated = true;

                }

                //Get the latest contact and social data and return
                if (hasDbUpdated)
                {
                    await UpdateContactsSocialData();
                }
                // Can return null when the refresh stored nothing, because the model is returned
                // without dereferencing it; only an exception yields a new empty model.
                return cacheService.GetFromCache<ContactAndSocialInfoModel>(contactsSocialCacheKey);
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetContactAndSocialData), e);
                return new ContactAndSocialInfoModel();
            }
        }
        public async Task UpdateContactsSocialData()
        {

            try
            {
                var dbResponse = await GetContactsSocialDataFromDB();
                if (dbResponse != null)
                {
                    // Only a non-null response overwrites the cached contact and social info.
                    cacheService.Add(contactsSocialCacheKey, dbResponse, masterDataExpireDurationDays);
                }
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(UpdateContactsSocialData), e);
            }
        }
        /// <summary>
        /// Method which queries the cosmos DB and gets the storecontact and social info
        /// </summary>
        /// <returns></returns>
        private async Task<ContactAndSocialInfoModel> GetContactsSocialDataFromDB()
        {
            try
            {
                await cosmosDbService.Init();
                var createDocumentCollectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.MasterDataContainerContainerName);
                var queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };

                // Filtered by Type and country, not language, so every language of a country
                // shares one contact document.
                var list = await CosmosDbClient.CreateDocumentQuery<ContactAndSocialInfoModel>(createDocumentCollectionUri, queryOptions).
                    Where(p => p.Type == contactAndSocialInfoType &&
                    p.Country == Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode)).AsDocumentQuery().ExecuteNextAsync<ContactAndSocialInfoModel>();

                // Null when the selected country has no contact document.
                return list?.FirstOrDefault();
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetContactsSocialDataFromDB), e);
                return null;
            }
        }
        #endregion

        #region Timestamp
        /// <summary>
        /// Checks if there are updates to the data persent on cosmos database 
        /// </summary>
        /// <returns></returns>
        public async Task<bool> CheckForUpdates()
        {
            try
            {
                // Waits until Secrets is ready, because every query below builds its collection
                // URI from Secrets values.
                await Secrets.WaitForSecretsToBeReady();
                var timeStamps = await GetTimeStamps();
                if (timeStamps != null)
                {
                    foreach (var timeStamp in timeStamps)
                    {
                        // Timestamps are checked one after another, so each section's refresh
                        // finishes before the next comparison starts.
                        await CheckTSFromCacheAndUpdate(timeStamp);
                    }
                }
                // Returns true whenever no exception escapes; failures inside the helpers are
                // logged and swallowed there, so true does not mean every section was refreshed.
                return true;
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(CheckForUpdates), e);
                return false;
            }
        }

        /// <summary>
        /// Gets all the time stamps of the different models from the cosmos database
        /// </summary>
        /// <returns></returns>
        private async Task<List<TimeStampModel>> GetTimeStamps()
        {
            try
            {
                var timeStamps = new List<TimeStampModel>();
                // The three queries run in sequence; a null list, meaning that query failed, is
                // skipped, so the combined list may be partial or empty.
                var masterTimeStamps = await GetMasterTimeStamps();
                var contactTimeStamps = await GetContactTimeStamps();
                var countrySpecificData = await GetCountrySpecificTimeStamps();
                if (masterTimeStamps != null)
                {
                    timeStamps.AddRange(masterTimeStamps);
                }
                if (contactTimeStamps != null)
                {
                    timeStamps.AddRange(contactTimeStamps);
                }
                if (countrySpecificData != null)
                {
                    timeStamps.AddRange(countrySpecificData);
                }
                return timeStamps;
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetTimeStamps), e);
                return null;
            }
        }

        private async Task<List<TimeStampModel>> GetMasterTimeStamps()
        {
            try
            {
                // Selects the master document by Type and maps it to its Ts and Type.
                return await GetTimeStampFromDB<MasterDataModel>(c => c.Type == masterDataType, c => new TimeStampModel(c.Ts, c.Type));
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetMasterTimeStamps), e);
                return null;
            }
        }

        private async Task<List<TimeStampModel>> GetContactTimeStamps()
        {
            try
            {
                // Matches contact info by Type and country, the same conditions
                // GetContactsSocialDataFromDB uses, so the timestamp belongs to the document that
                // would be cached.
                return await GetTimeStampFromDB<ContactAndSocialInfoModel>(c => c.Type == contactAndSocialInfoType &&
                    c.Country == Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode), c => new TimeStampModel(c.Ts, c.Type));
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetContactTimeStamps), e);
                return null;
            }
        }

        private async Task<List<TimeStampModel>> GetCountrySpecificTimeStamps()
        {
            try
            {
                // Has no Type filter: it collects the timestamps of every document for the
                // selected country and language, read loosely as GenericDataModel of object, and
                // the switch in CheckTSFromCacheAndUpdate sorts them by Type.
                return await GetTimeStampFromDB<GenericDataModel<object>>(c => c.Country == Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode) && c.Language == Preferences.Get("SelectedAppLanguageISOCode", Statics.DanishLanguageCode), c => new TimeStampModel(c.Ts, c.Type));
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetCountrySpecificTimeStamps), e);
                return null;
            }
        }
        /// <summary>
        /// Gets the type and timestamp from the cosmos database for the different models 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="sqlQueryText"></param>
        /// <param name="selectQuery"></param>
        /// <returns></returns>
        private async Task<List<TimeStampModel>> GetTimeStampFromDB<T>(
            System.Linq.Expressions.Expression<Func<T, bool>> sqlQueryText,
            Func<T, TimeStampModel> selectQuery)
        {
            try
            {
                await cosmosDbService.Init();
                var queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
                var createDocumentCollectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.MasterDataContainerContainerName);
                // The filter expression is translated into the Cosmos DB query, and ToList runs it
                // and loads every matching result.
                var list = CosmosDbClient.CreateDocumentQuery<T>(createDocumentCollectionUri, queryOptions).
                                              Where(sqlQueryText).ToList();

                // selectQuery is a plain delegate, so the projection runs in memory on the loaded
                // documents; for example, three matching documents become three TimeStampModel
                // entries carrying their Ts and Type.
                return list == null ? null : list.Select(selectQuery).ToList();
            }
            catch (Exception e)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(GetTimeStampFromDB), e);
                // A failed query yields null, which GetTimeStamps skips.
                return null;
            }

        }

        /// <summary>
        /// Checks if there are any updates to data present in the cosmos db compared to the timestamp
        /// </summary>
        /// <param name="timeStamp"></param>
        /// <returns></returns>
        private async Task CheckTSFromCacheAndUpdate(TimeStampModel timeStamp)
        {
            try
            {

                // Dispatches on the document Type; a Type with no case here, such as app
                // configuration, is ignored, so that section is refreshed only through its Get
                // method.
                switch (timeStamp.Type)
                {
                    case masterDataType:
                        {

                            var masterData = cacheService.GetFromCache<MasterDataModel>(masterDataCacheKey);
                            // A missing cache entry gives a null timestamp, which differs from any
                            // non-null server Ts, so an empty cache triggers a refresh; for
                            // example, cached Ts 1700 against server Ts 1750 calls
                            // UpdateMasterData, while 1750 against 1750 refreshes only if the
                            // entry has expired.
                            int? currentTimeStamp = masterData?.Ts;
                            if (currentTimeStamp != timeStamp.Ts || cacheService.IsExpired(masterDataCacheKey))
                            {
                                await UpdateMasterData();
                            }
                            break;
                        }
                    case contactAndSocialInfoType:
                        {

                            var contactsSocialMediaContacts = cacheService.GetFromCache<ContactAndSocialInfoModel>(contactsSocialCacheKey);
                            int? currentTimeStamp = contactsSocialMediaContacts?.Ts;
                            // The same comparison as for master data: a missing entry, a changed
                            // Ts or an expired key each cause a refresh.
                            if (currentTimeStamp != timeStamp.Ts || cacheService.IsExpired(contactsSocialCacheKey))
                            {
                                await UpdateContactsSocialData();
                            }
                            break;
                        }
                    case symeLiaBenefits:
                        {

                            var storeBenefits = cacheService.GetFromCache<StoreBenefitsModel>(storeBenefitsCacheKey);

                            int? currentTimeStamp = storeBenefits?.Ts;
                            // Benefits documents reach this case through the country and language
                            // timestamp query.
                            if (currentTimeStamp != timeStamp.Ts || cacheService.IsExpired(storeBenefitsCacheKey))
                            {
                                await UpdateStoreBenefits();
                            }
                            break;
                        }
                    case questionsAnswersType:
                        {

                            var questionsAnswers = cacheService.GetFromCache<QuestionAnswerModel>(questionsAnswersCacheKey);
                            int? currentTimeStamp = questionsAnswers?.Ts;
                            // Refreshes the FAQ for the currently selected country and language
                            // whenever its timestamp changed or its entry expired.
                            if (currentTimeStamp != timeStamp.Ts || cacheService.IsExpired(questionsAnswersCacheKey))
                            {
                                await UpdateQuestionAnswer();
                            }
                            break;
                        }
                    case howItWorksType:
                        {

                            var howItWorksData = cacheService.GetFromCache<HowItWorksModel>(howItWorksCacheKey);
                            int? currentTimeStamp = howItWorksData?.Ts;
                            // Follows the same rule for how-it-works data: differing Ts or an
                            // expired entry triggers UpdateHowItWorks.
                            if (currentTimeStamp != timeStamp.Ts || cacheService.IsExpired(howItWorksCacheKey))
                            {
                                await UpdateHowItWorks();
                            }
                            break;
                        }
                }
            }
            catch (Exception e)
            {
                // An exception for one section is logged here, so CheckForUpdates continues with
                // the remaining timestamps.
                TelemetryHelper.TrackException(GetType().Name, nameof(CheckTSFromCacheAndUpdate), e);
            }
        }
        #endregion
    }

}
