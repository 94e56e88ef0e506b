namespace TelreVo.Utilities
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Threading.Tasks;


    /// <summary>
    /// Utility returning method list all entities by pages.
    /// </summary>
    public class PaginationUtility
    {
        /// <summary>
        /// Generic function to list entities across pages.
        /// </summary>
        /// <param name="queryFunction">function that queries the specific entities from data source</param>
        /// <param name="singleEntityProcessor">processor that handles the single entity in processing</param>
        /// <param name="offset">offset that is reset to skip some entities</param>
        /// <param name="pageSize">max number of entities per page</param>
        /// <returns>A collection that contains the proccessed entities.</returns>
        public static async Task<List<T>> ListAllEntities<T>(Func<int, int, Task<List<T>>> queryFunction, Action<T> singleEntityProcessor, int offset = 0, int pageSize = 5)
        {
            // Holds every entity returned across all pages, whether or not it has been processed.
            List<T> allEntities = new List<T>();
            int maxResultCount = 0;

            // Fetch the first page results.
            List<T> pagedResults = await queryFunction(pageSize, offset);
            allEntities.AddRange(pagedResults);
            // A first page shorter than pageSize means there are no more pages, so the loop is
            // skipped.
            maxResultCount = pagedResults.Count;

            // Process entity page by page (divided by specified pagesize) until the rest of entities fit within a page,
            // after above processing is done, only the rest of entities that haven't been processed will remain 
            // so we stop the while loop using this soft criterion.
            while (maxResultCount == pageSize)
            {
                foreach (T pagedEntity in pagedResults)
                {
                    singleEntityProcessor(pagedEntity);
                }

                // Moves the offset forward by the size of the page just fetched, so no entity is
                // skipped or repeated while the data does not change.
                offset += maxResultCount;

                pagedResults = await queryFunction(pageSize, offset);
                allEntities.AddRange(pagedResults);

                maxResultCount = pagedResults.Count;
            }

            // Process the rest of entities.
            if (pagedResults != null && pagedResults.Any())
            {
                foreach (T pagedEntity in pagedResults)
                {
                    singleEntityProcessor(pagedEntity);
                }
            }

            return allEntities;
        }
    }
}
