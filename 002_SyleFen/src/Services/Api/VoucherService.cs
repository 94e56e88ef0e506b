/*
 * Reads voucher data for a given country from two Cosmos DB containers through the injected
 * ICosmosDBService. Activity documents each carry a list of voucher content items, which are
 * returned as one flat list, and profile Voucher documents are returned whole. Both methods await
 * Init, query active documents for the country across partitions, gather every result page and
 * return an empty list after logging any exception.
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
    public class VoucherService : IVoucherService
	{
		ICosmosDBService dataBase;
		DocumentClient CosmosDbClient => dataBase.documentClient;
		public VoucherService(ICosmosDBService _database)
		{
			dataBase = _database;
		}

		// Activity Voucher data from CosmosDb
		public async Task<List<VoucherContent>> GetAllActivityVouchersForCountry(string CountryCode)
		{
			try
			{
				await dataBase.Init();
				List<VoucherContent> listOfActivityVoucherContent = new List<VoucherContent>();
				List<ActivitiesVoucher> listOfActivityDocs = new List<ActivitiesVoucher>();
				var queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };
				
				Uri documentCollectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName,Secrets.ActivitiesContainerName);
				// Only IsActive and Country are filtered here; no deleted flag or date range is
				// checked.
				IDocumentQuery<ActivitiesVoucher> query = CosmosDbClient.CreateDocumentQuery<ActivitiesVoucher>(documentCollectionUri, queryOptions)
						.Where(v => v.IsActive == true && v.Country == CountryCode)
						.AsDocumentQuery();

				while (query.HasMoreResults)
				{
					var response = await query.ExecuteNextAsync<ActivitiesVoucher>();

					listOfActivityDocs.AddRange(response);
				}

				// The content items of all active documents are flattened into one list in
				// document order, so two documents with three items each give six entries.
				foreach (var activityDoc in listOfActivityDocs)
				{
					foreach (var voucherContent in activityDoc.VoucherContent)
					{
						listOfActivityVoucherContent.Add(voucherContent);
					}
				}

				return listOfActivityVoucherContent;
			}
			catch (Exception ex)
			{
				TelemetryHelper.TrackException(this.GetType().Name, nameof(GetAllActivityVouchersForCountry), ex);
				return new List<VoucherContent>();
			}
		}

		// Profile Voucher data from CosmosDb
		public async Task<List<Voucher>> GetAllVouchersForCountry(string CountryCode)
		{
			try
			{
				await dataBase.Init();
				List<Voucher> listOfActivityDocs = new List<Voucher>();
				var queryOptions = new FeedOptions { EnableCrossPartitionQuery = true };

				Uri documentCollectionUri = UriFactory.CreateDocumentCollectionUri(Secrets.CosmosDbDatabaseName, Secrets.VouchersContainerName);
				// The Voucher documents are returned as they are, without flattening, from the
				// vouchers container.
				IDocumentQuery<Voucher> query = CosmosDbClient.CreateDocumentQuery<Voucher>(documentCollectionUri, queryOptions)
						.Where(v => v.IsActive && v.Country == CountryCode)
						.AsDocumentQuery();

				while (query.HasMoreResults)
				{
					var response = await query.ExecuteNextAsync<Voucher>();
					listOfActivityDocs.AddRange(response);
				}

				return listOfActivityDocs;
			}
			catch (Exception ex)
			{
				TelemetryHelper.TrackException(this.GetType().Name, nameof(GetAllVouchersForCountry), ex);
				return new List<Voucher>();
			}
		}

	}
}
