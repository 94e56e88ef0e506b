/*
 * Describes the JSON shape of a paged stock reply so that Newtonsoft.Json can map it onto fields.
 * A ProductStock header holds the paging fields and a list of ProductStockItem, and each item
 * holds a list of ProductStockItemUnit quantity records.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace TelreVo.DataModel
{
    public class ProductStock
    {
        [JsonProperty("inventoryId")]
        public string inventoryId;
        [JsonProperty("requestId")]
        public string requestId;
        [JsonProperty("totalPages")]
        public int totalPages;
        [JsonProperty("pageSize")]
        public int pageSize;
        [JsonProperty("currPage")]
        public int currPage;
        [JsonProperty("storeCode")]
        public int storeCode;
        /// <summary>
        /// If the payload has no such key, this collection stays null, so callers must check it
        /// before enumerating.
        /// </summary>
        [JsonProperty("inventory")]
        public IEnumerable<ProductStockItem> inventory;

    }

    public class ProductStockItem
    {
        [JsonProperty("globalSKU")]
        public string globalSKU;
        /// <summary>
        /// Like inventory, this stays null when the key is missing, rather than becoming an empty
        /// list.
        /// </summary>
        [JsonProperty("units")]
        public IEnumerable<ProductStockItemUnit> units;
    }

    public class ProductStockItemUnit
    {
        [JsonProperty("binTypeId")]
        public int binTypeId;
        [JsonProperty("qtyAvl")]
        public int qtyAvl;
        [JsonProperty("qtyRes")]
        public int qtyRes;

    }


}
