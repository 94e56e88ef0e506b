/*
 * Presents a commerce SalesOrder as a receipt. Null store ids and amounts read as zero, and the
 * transaction date falls back from business date to creation date. The channel name can be read
 * and written through a sales order extension property.
 */
using TelreVo.Extenstions;
using System;

namespace TelreVo.DataModel
{
    using Microsoft.Dynamics.Commerce.Runtime.DataModel;

    public class SimpleReceipt
    {
        /// <summary>
        /// The order is stored as given; unlike the other wrappers, null is not replaced, and every
        /// getter dereferences CommerceOrder.
        /// </summary>
        public SimpleReceipt(SalesOrder order)
        {
            CommerceOrder = order;
        }

        public SalesOrder CommerceOrder { get; protected set; }
        /// <summary>
        /// A missing ChannelId reads as 0.
        /// </summary>
        public long StoreRecId { get { return CommerceOrder.ChannelId ??  0; } }

        public string StoreId { get { return CommerceOrder.StoreId; } }

        /// <summary>
        /// A missing TotalAmount reads as 0.
        /// </summary>
        public decimal Amount { get { return CommerceOrder.TotalAmount ?? decimal.Zero; } }
        public string Currency { get { return CommerceOrder.CurrencyCode; } }

        public DateTimeOffset TransDate
        {
            get
            {
                // BusinessDate is used when it is set and is not MinValue; otherwise
                // CreatedDateTime is used, and MinValue if that is also missing. For example, a
                // business date of MinValue with a creation date set returns the creation date.
                return CommerceOrder.BusinessDate.HasValue && CommerceOrder.BusinessDate != DateTimeOffset.MinValue
                    ? CommerceOrder.BusinessDate.Value
                    : CommerceOrder.CreatedDateTime ?? DateTimeOffset.MinValue;
            }
        }

        public string ReceiptId { get { return CommerceOrder.ReceiptId; } }
        public string TransactionId { get { return CommerceOrder.Id; } }

        /// <summary>
        /// The setter makes sure ExtensionProperties exists before it creates or updates the text
        /// property under SalesOrderExtensionProperties.CommerceChannelName.
        /// </summary>
        public string ChannelName { get { return CommerceOrder.GetChannelName();  } set { CommerceOrder.InitExtensionsPropertiesIfNull();
                CommerceOrder.ExtensionProperties.CreateOrUpdateTextProperty(Constants.SalesOrderExtensionProperties.CommerceChannelName, value ); } }

    }
}
