namespace TelreVo.DataModel
{/// <summary>
    /// Class for reusable params regarding the comunictaion with the Azure functions
    /// </summary>
    public class AzureFunctionsProxyClientParams
    {

        /// <summary>
        /// Url where the HTML to PDF function is located
        /// </summary>
        public string HtmlToPdfFunctionUrl { get; private set; }

        /// <summary>
        /// Url where the store info function is located
        /// </summary>
        public string StoreInfoUrl { get; private set; }

        /// <summary>
        /// Construtcor
        /// </summary>
        /// <param name="htmlToPdfFunctionUrl"></param>
        /// <param name="storeInfoUrl"></param>
        public AzureFunctionsProxyClientParams(string htmlToPdfFunctionUrl, string storeInfoUrl)
        {
            // Both URLs are stored as given, with no validation, and cannot be changed after
            // construction.
            this.HtmlToPdfFunctionUrl = htmlToPdfFunctionUrl;
            this.StoreInfoUrl = storeInfoUrl;
        }

    }
}
