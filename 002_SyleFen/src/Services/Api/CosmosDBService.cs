using Microsoft.Azure.Documents.Client;
using SyleFen.Helpers;
using SyleFen.Services.Api.Interfaces;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace SyleFen.Services.Api
{
    /// <summary>
    /// Holds the one document client of the app, made from the endpoint and key in Secrets.
    /// </summary>
    public class CosmosDBService : ICosmosDBService
    {
        readonly SemaphoreSlim semaphore = new SemaphoreSlim(1, 1);

        public DocumentClient documentClient { get; private set; }

        public async Task Init()
        {
            if (documentClient != null)
            {
                return;
            }

            await semaphore.WaitAsync();
            try
            {
                if (documentClient == null)
                {
                    await Secrets.WaitForSecretsToBeReady();
                    documentClient = new DocumentClient(new Uri(Secrets.CosmosDbEndpoint), Secrets.CosmosDbKey);
                }
            }
            catch (Exception ex)
            {
                // Left null; the next Init tries again.
                TelemetryHelper.TrackException(GetType().Name, nameof(Init), ex);
            }
            finally
            {
                semaphore.Release();
            }
        }
    }
}
