/*
 * Fetches the videos to show for a country from a Cosmos DB container, narrowed by the user's
 * favourite stores read from preferences. Which query runs depends on whether any favourites
 * exist. Every result page is then collected, and errors are logged and give an empty list.
 */
using Microsoft.Azure.Documents.Client;
using Microsoft.Azure.Documents.Linq;
using SyleFen.Helpers;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace SyleFen.Services.Api
{
	public class VideoService : IVideoService
	{
		ICosmosDBService dataBase;
		DocumentClient CosmosDbClient => dataBase.documentClient;
		public VideoService(ICosmosDBService _database)
		{
			dataBase = _database;
		}

		public async Task<List<VideoModel>> GetAllVideosForCountry(string userCC)
		{
			try
			{
				await dataBase.Init();
				List<string> favoriteStores = Utilities.GetFavoriteStoresFromPreference();
				List<VideoModel> Videos = new List<VideoModel>();
				var queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
				Uri documentCollectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.VideosContainerName);
				IDocumentQuery<VideoModel> query;
				// With no favourites, only videos not mapped to any store are returned. With
				// favourites, videos mapped to at least one favourite store are added too: a video
				// mapped to stores A and B shows for a user who favours B, but not for one who
				// favours only C.
				if (favoriteStores is null || favoriteStores.Count == 0)
				{
					query = CosmosDbClient.CreateDocumentQuery<VideoModel>(documentCollectionUri, queryOptions)
							.Where(v => v.IsActive && v.Country == userCC && !v.IsDeleted && (v.StoreMapping == null || !v.StoreMapping.Any()))
							.OrderByDescending(v => v.UpdatedTimeStampUTC)
							.AsDocumentQuery();
				}
				else
				{
					query = CosmosDbClient.CreateDocumentQuery<VideoModel>(documentCollectionUri, queryOptions)
							.Where(v => v.IsActive && v.Country == userCC && !v.IsDeleted && (v.StoreMapping == null || !v.StoreMapping.Any() || v.StoreMapping.Any(a => favoriteStores.Contains(a))))
							.OrderByDescending(v => v.UpdatedTimeStampUTC)
							.AsDocumentQuery();
				}

				// Pages are fetched until none remain, and the server's newest-updated-first order
				// is kept.
				while (query.HasMoreResults)
				{
					var response = await query.ExecuteNextAsync<VideoModel>();

					Videos.AddRange(response);
				}

				return Videos;
			}
			catch (Exception ex)
			{
				TelemetryHelper.TrackException(this.GetType().Name, nameof(GetAllVideosForCountry), ex);
				return new List<VideoModel>();
			}
		}
	}
}
