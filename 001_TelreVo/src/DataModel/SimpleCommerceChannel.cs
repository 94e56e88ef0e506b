using TelreVo.Privavex.Commerce.Runtime.DataModel.Entities;
using _SalesInvoiceCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesInvoiceCustomerReceiptType;
using _SalesOrderCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesOrderCustomerReceiptType;
using _SalesReturnCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesReturnCustomerReceiptType;
using _SalesQuotationCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesQuotationCustomerReceiptType;
namespace TelreVo.DataModel
{
    /// <summary>
    /// Wrapper over the channel info; the constructor guarantees a non-null channel, so every
    /// property below is a plain pass-through.
    /// </summary>
    public class SimpleCommerceChannel
    {
        /// <summary>
        /// Simple CommerceChannel class with convenience properties.
        /// </summary>
        public ChannelInfo CommerceChannel { get; protected set; }

        /// <summary>
        /// CommerceChannel name, suitable for showing in UI.
        /// </summary>
        public string Name { get { return CommerceChannel.ChannelName; } }

        /// <summary>
        /// Country 2 letterr Coude
        /// </summary>
        public string CountryRegionId { get { return CommerceChannel.CountryId; } }

        /// <summary>
        /// Id of the CommerceChannel
        /// </summary>
        public string Id { get { return CommerceChannel.RetailChannelId; } }

        /// <summary>
        /// The telephone number set on the CommerceChannel.
        /// </summary>
        public string Phone { get { return CommerceChannel.Phone; } }

        /// <summary>
        /// Store street name
        /// </summary>
        public string AddressStreet { get { return CommerceChannel.Street; } }

        /// <summary>
        /// Store street number
        /// </summary>
        public string AddressStreetNumber { get { return CommerceChannel.StreetNumber; } }

        /// <summary>
        /// Store city name
        /// </summary>
        public string AddressCity { get { return CommerceChannel.City; } }

        /// <summary>
        /// Store zip code
        /// </summary>
        public string AddressZipCode { get { return CommerceChannel.ZipCode; } }

        /// <summary>
        /// Store location latitude
        /// </summary>
        public decimal? AddressStoreLatitude { get { return CommerceChannel.StoreLatitude; } }

        /// <summary>
        /// Store location longitude
        /// </summary>
        public decimal? AddressStoreLongitude { get { return CommerceChannel.StoreLongitude; } }

        /// <summary>
        /// Distance from location
        /// </summary>
        public double? DistanceFromLocation { get { return CommerceChannel.Distance; } }

        /// <summary>
        /// Channel Rec id
        /// </summary>
        public long? RecordId { get { return CommerceChannel.ChannelRecId; } }

        #region Constructors
        /// <summary>
        /// A null channel becomes an empty ChannelInfo, so the properties return its defaults, for
        /// example null coordinates, distance and record id.
        /// </summary>
        public SimpleCommerceChannel(ChannelInfo channel = null)
        {
            this.CommerceChannel = channel;
            if (this.CommerceChannel == null)
            {
                this.CommerceChannel = new ChannelInfo();
            }
        }
        #endregion
    }
}
