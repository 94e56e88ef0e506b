/*
 * Queries the messages container for the selected country's active, undeleted messages, newest
 * update first, reading every page into one list. GetActiveMessages reads once and then serves the
 * kept list; UpdateMessageData reads again, replaces the list and sets the home data flag only
 * when a list was already kept and its id and update stamps differ. A failed read leaves the
 * previous list in place.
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
    /// Reads the home page messages of the selected country from the messages container and keeps
    /// the last answer in memory.
    /// </summary>
    public class MessageService : IMessageService
    {
        readonly ICosmosDBService cosmosDbService;
        List<MessageModel> messages;

        public MessageService(ICosmosDBService _database)
        {
            cosmosDbService = _database;
            // Starts client creation without awaiting; GetMessagesFromDB awaits Init again because
            // the client may still be null.
            cosmosDbService.Init();
        }

        DocumentClient CosmosDbClient => cosmosDbService.documentClient;

        /// <summary>
        /// The messages kept, read first when none are kept; newest first.
        /// </summary>
        public async Task<List<MessageModel>> GetActiveMessages()
        {
            if (messages == null)
            {
                // If the read fails, messages stays null, so this call returns an empty list and
                // the next call tries again.
                await UpdateMessageData();
            }
            return messages ?? new List<MessageModel>();
        }

        public async Task UpdateMessageData()
        {
            try
            {
                var previous = messages;
                messages = await GetMessagesFromDB();
                // The first read never sets the flag because previous is null; for example, the
                // same ids in the same order but one new stamp differ, and so does a changed
                // count.
                if (previous != null && !messages.Select(m => m.Id + ":" + m.UpdatedTimeStampUTC)
                        .SequenceEqual(previous.Select(m => m.Id + ":" + m.UpdatedTimeStampUTC)))
                {
                    Preferences.Set("IsHomeDataUpdated", true);
                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(UpdateMessageData), ex);
            }
        }

        async Task<List<MessageModel>> GetMessagesFromDB()
        {
            await cosmosDbService.Init();
            string countryCode = Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode);
            var activeMessages = new List<MessageModel>();

            FeedOptions queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
            var collectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.MessagesContainerName);
            var query = CosmosDbClient.CreateDocumentQuery<MessageModel>(collectionUri, queryOptions)
                .Where(m => m.Country == countryCode && m.IsActive && !m.IsDeleted)
                .OrderByDescending(m => m.UpdatedTimeStampUTC)
                .AsDocumentQuery();

            while (query.HasMoreResults)
            {
                activeMessages.AddRange(await query.ExecuteNextAsync<MessageModel>());
            }
            return activeMessages;
        }
    }
}
