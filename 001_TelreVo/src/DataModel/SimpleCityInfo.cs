/*
 * Wraps a commerce CityInfo so its name and country code can be read through forwarding
 * properties. The constructor puts an empty CityInfo in place of a missing one, so the getters
 * never dereference null.
 */
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using _SalesInvoiceCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesInvoiceCustomerReceiptType;
using _SalesOrderCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesOrderCustomerReceiptType;
using _SalesReturnCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesReturnCustomerReceiptType;
using _SalesQuotationCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesQuotationCustomerReceiptType;
namespace TelreVo.DataModel
{
    public class SimpleCityInfo
    {
        /// <summary>
        /// MS version
        /// </summary>
        public CityInfo CommerceCityInfo { get; protected set; }

        /// <summary>
        /// City name
        /// </summary>
        public string Name { get { return CommerceCityInfo.Name; } }

        /// <summary>
        /// Country 2 letterr Coude
        /// </summary>
        public string CountryRegionId { get { return CommerceCityInfo.CountryRegionId; } }

        #region Constructors

        public SimpleCityInfo(CityInfo cityInfo = null)
        {
            this.CommerceCityInfo = cityInfo;
            // With no argument, or a null one, both fields become empty strings, so Name and
            // CountryRegionId return "" for a missing city. A CityInfo that is passed in is kept
            // as given, so its own null fields still come through unchanged.
            if (this.CommerceCityInfo == null)
                this.CommerceCityInfo = new CityInfo()
                {
                    Name = string.Empty,
                    CountryRegionId = string.Empty
                };
        }
        #endregion
    }



}
