/*
 * Reads scratch-card data from a Cosmos DB container through the document client of the injected
 * ICosmosDBService, and writes one change back. Each query is limited to the country code stored
 * in preferences, runs across partitions and fetches every result page before returning. Card
 * documents and winner-list documents share one container and are told apart by their Type field,
 * while prizes and winners are read from nested arrays through SQL joins.
 * UpdateWinnerScratchStatus builds on GetAllWinners to mark a prize as scratched, and
 * GetAnyAvailablePrizeForUser reads those marks back later. Failures are logged to telemetry and
 * become an empty list, null or false instead of an exception.
 */
using Microsoft.Azure.Documents;
using Microsoft.Azure.Documents.Client;
using Microsoft.Azure.Documents.Linq;
using Newtonsoft.Json;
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
	public class ScratchCardService : IScratchCardService
	{
		ICosmosDBService cosmosDbService;
		/// <summary>
		/// This property re-reads documentClient from the service on every access, which is why
		/// each method awaits Init before running a query.
		/// </summary>
		DocumentClient CosmosDbClient => cosmosDbService.documentClient;

		public ScratchCardService(ICosmosDBService _database)
		{
			cosmosDbService = _database;
			cosmosDbService.Init();
		}

		/// <summary>
		/// Returns active, non-deleted ScratchCard documents for the selected country that are
		/// running today, minus any whose IDs are in the UsedScratchCards preference. When
		/// scratchCardID is set, only that card is considered. Results keep the server's
		/// newest-updated-first order.
		/// </summary>
		public async Task<List<ScratchCardDataModel>> GetAllScratchCards(string scratchCardID = null)
		{
			try
			{
				await cosmosDbService.Init();
				// The region preference sets the country for every query in this method, and
				// Statics.DenmarkCountryCode is used when the preference is absent.
				string countryCode = Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode);
				List<ScratchCardDataModel> scratchGuardData = new List<ScratchCardDataModel>();
				// Cross-partition querying lets the filter match documents in any partition of the
				// container.
				var queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
				Uri documentCollectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.ScratchCardsContainerName);
				IDocumentQuery<ScratchCardDataModel> query;
				// A null or empty ID takes the else branch and lists all matching cards.
				if (!string.IsNullOrEmpty(scratchCardID))
				{
					query = CosmosDbClient.CreateDocumentQuery<ScratchCardDataModel>(documentCollectionUri, queryOptions)
						.Where(p => p.ScratchCardId == scratchCardID && p.Country == countryCode && p.IsActive && !p.IsDeleted && p.Type == "ScratchCard")
						.OrderByDescending(p => p.UpdatedTimeStampUtc).AsDocumentQuery();
				}
				else
				{
					query = CosmosDbClient.CreateDocumentQuery<ScratchCardDataModel>(documentCollectionUri, queryOptions)
						.Where(p => p.Country == countryCode && p.IsActive && !p.IsDeleted && p.Type == "ScratchCard")
						.OrderByDescending(p => p.UpdatedTimeStampUtc).AsDocumentQuery();
				}
				// Results arrive in pages, and the loop keeps fetching until the query reports no
				// more, so cards after the first page are kept.
				while (query.HasMoreResults)
				{
					var response = await query.ExecuteNextAsync<ScratchCardDataModel>();

					var todaysDate = DateTime.Today.Date;
					// The used-card preference holds a JSON array of card IDs. A missing
					// preference yields null, which the next line replaces with an empty list.
					var userUsedCards = JsonConvert.DeserializeObject<List<string>>(Preferences.Get("UsedScratchCards", String.Empty));
					userUsedCards = userUsedCards == null ? new List<string>() : userUsedCards;
					// Dates are checked on the client against the local start and end days, with
					// both ends inclusive. A card running from yesterday to today is kept, and one
					// that ended yesterday or starts tomorrow is dropped. Cards the user has used
					// are removed by exact ID match.
					scratchGuardData.AddRange(response.Where(x => x.LocalEndDate.Date >= todaysDate.Date && x.LocalStartDate.Date <= todaysDate.Date && !userUsedCards.Any(y => y == x.ScratchCardId)));
				}
				return scratchGuardData;
			}
			catch (Exception ex)
			{
				TelemetryHelper.TrackException(this.GetType().Name, nameof(GetAllScratchCards), ex);
				return new List<ScratchCardDataModel>();
			}
		}

		/// <summary>
		/// Returns every WinnerList document for the card in the selected country, with no active
		/// or deleted filter.
		/// </summary>
		public async Task<List<ScratchCardWinnerModel>> GetAllWinners(string scratchCardID)
		{
			try
			{
				await cosmosDbService.Init();
				string countryCode = Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode);
				List<ScratchCardWinnerModel> winnerData = new List<ScratchCardWinnerModel>();
				var queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
				Uri documentCollectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.ScratchCardsContainerName);
				IDocumentQuery<ScratchCardWinnerModel> query = CosmosDbClient.CreateDocumentQuery<ScratchCardWinnerModel>(documentCollectionUri, queryOptions)
					.Where(p => p.Country == countryCode && p.Type == "WinnerList" && p.ScratchCardId == scratchCardID)
					.AsDocumentQuery();

				while (query.HasMoreResults)
				{
					var response = await query.ExecuteNextAsync<ScratchCardWinnerModel>();
					winnerData.AddRange(response);
				}
				return winnerData;
			}
			catch (Exception ex)
			{
				TelemetryHelper.TrackException(this.GetType().Name, nameof(GetAllWinners), ex);
				return new List<ScratchCardWinnerModel>();
			}
		}

		/// <summary>
		/// Marks one winner entry as scratched, stamps it with the current UTC time in Unix seconds
		/// and upserts the whole winner document. It returns true only when the account and prize
		/// pair was found and saved. A missing pair, a missing winner list or any exception ends in
		/// false.
		/// </summary>
		public async Task<bool> UpdateWinnerScratchStatus(string scratchCardID, string prizeID, string accountNumber)
		{
			try
			{
				// Find the winner record of the scratch card
				ScratchCardWinnerModel winnerData = (await GetAllWinners(scratchCardID)).FirstOrDefault();

				// Only the first winner list returned is searched, so entries on any other
				// WinnerList document for the same card are not checked.
				if (winnerData.Winners.Any(x => x.PrizeId == prizeID && x.AccountNumber == accountNumber))
				{
					// Both Find calls return the same first matching entry, and the Any check
					// above guarantees that this entry exists.
					winnerData.Winners.Find(x => x.PrizeId == prizeID && x.AccountNumber == accountNumber).HasScratchedAndWon = true;
					winnerData.Winners.Find(x => x.PrizeId == prizeID && x.AccountNumber == accountNumber).ScracthTimeStampUtc = DateTimeOffset.UtcNow.ToUnixTimeSeconds();

					Uri documentCollectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.ScratchCardsContainerName);
					// The upsert writes back the full document as it was read, with this one entry
					// changed.
					_ = await CosmosDbClient.UpsertDocumentAsync(documentCollectionUri, winnerData);

					return true;
				}
			}
			catch (Exception ex)
			{
				TelemetryHelper.TrackException(this.GetType().Name, nameof(UpdateWinnerScratchStatus), ex);
			}
			return false;
		}

		/// <summary>
		/// Returns a prize that the user has won and scratched in the selected country and that is
		/// valid today, or null when there is none. It collects the user's won entries from every
		/// document's winners array, looks up each prize ID in the prizes arrays, and picks the
		/// valid prize with the latest start date.
		/// </summary>
		public async Task<PrizeModel> GetAnyAvailablePrizeForUser(string accountNumber)
		{
			try
			{
				await cosmosDbService.Init();
				PrizeModel availablePrize = null;
				List<WinnerContentModel> winnerContent = null;
				string countryCode = Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode);
				var queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
				Uri documentCollectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.ScratchCardsContainerName);
				// The JOIN flattens each document's winners array so that the filter tests single
				// entries. Only entries already flagged hasScratchedAndWon, as
				// UpdateWinnerScratchStatus sets them, can match. Values go in as parameters
				// instead of being spliced into the text.
				string winnerQueryString = @"SELECT t.accountNumber,t.prizeId,t.hasScratchedAndWon,t.scracthTimeStampUTC
					FROM c JOIN t IN c.winners
					WHERE t.accountNumber = @accountNumber AND t.hasScratchedAndWon = true AND c.country = @countryCode";
				var winnerQuerySpec = new SqlQuerySpec(winnerQueryString, new SqlParameterCollection
				{
					new SqlParameter("@accountNumber", accountNumber),
					new SqlParameter("@countryCode", countryCode)
				});
				IDocumentQuery<WinnerContentModel> winnerQuery = CosmosDbClient.CreateDocumentQuery<WinnerContentModel>(documentCollectionUri, winnerQuerySpec, queryOptions).AsDocumentQuery();

				while (winnerQuery.HasMoreResults)
				{
					var winnerResponse = await winnerQuery.ExecuteNextAsync<WinnerContentModel>();
					if (winnerResponse.Any())
					{
						// The list is created only on the first non-empty page, so it stays null
						// for a user with no wins and the method then returns null.
						winnerContent ??= new List<WinnerContentModel>();
						winnerContent.AddRange(winnerResponse);
					}
				}
				if (winnerContent is not null && winnerContent.Any())
				{
					List<PrizeModel> Prizes = new List<PrizeModel>();
					foreach (WinnerContentModel winner in winnerContent)
					{
						// Each won prize ID gets its own query against the prizes arrays of every
						// document in the country.
						string prizeQueryString = @"SELECT t.language,t.prizeId,t.title,t.successURL,t.voucherImageURL,t.prize,t.type,t.description,t.validMessage,t.startDate,t.endDate
					FROM c JOIN t IN c.prizes
					WHERE t.prizeId = @prizeId AND c.country = @countryCode";
						var prizeQuerySpec = new SqlQuerySpec(prizeQueryString, new SqlParameterCollection
						{
							new SqlParameter("@prizeId", winner.PrizeId),
							new SqlParameter("@countryCode", countryCode)
						});
						IDocumentQuery<PrizeModel> prizeQuery = CosmosDbClient.CreateDocumentQuery<PrizeModel>(documentCollectionUri, prizeQuerySpec, queryOptions).AsDocumentQuery();

						while (prizeQuery.HasMoreResults)
						{
							var prizeResponse = await prizeQuery.ExecuteNextAsync<PrizeModel>();

							if (prizeResponse.Any())
							{
								var todaysDate = DateTime.Today.Date;
								// Only the first prize valid today in each page is kept, so one
								// prize ID adds at most one entry per page.
								var prizesValidToday = prizeResponse.Where(x => x.LocalEndDate.Date >= todaysDate && x.LocalStartDate.Date <= todaysDate).FirstOrDefault();
								if (prizesValidToday is not null)
								{
									Prizes.Add(prizesValidToday);
								}
							}
						}
					}

					if (Prizes.Any())
					{
						// When several prizes are valid, the one that started most recently is
						// returned: a prize that started yesterday beats one that started last
						// week.
						availablePrize = Prizes.OrderByDescending(x => x.LocalStartDate).First();
					}
				}
				return availablePrize;
			}
			catch (Exception ex)
			{
				TelemetryHelper.TrackException(this.GetType().Name, nameof(GetAnyAvailablePrizeForUser), ex);
				return null;
			}
		}
	}
}
