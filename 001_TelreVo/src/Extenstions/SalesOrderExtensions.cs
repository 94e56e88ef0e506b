/*
 * Adds helpers to SalesOrder. They wrap an order in a SimpleReceipt, read the channel name stored
 * as a text extension property, and make sure the extension property collection exists before
 * values are added. The two property helpers pass the order to ThrowIf.Null before touching it.
 */
using TelreVo.Utilities;
using TelreVo.Constants;
using TelreVo.DataModel;
using TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel;
using _SalesInvoiceCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesInvoiceCustomerReceiptType;
using _SalesOrderCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesOrderCustomerReceiptType;
using _SalesReturnCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesReturnCustomerReceiptType;
using _SalesQuotationCustomerReceiptType = TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities.SalesQuotationCustomerReceiptType;
using System.Collections.ObjectModel;

namespace TelreVo.Extenstions
{
    public static class SalesOrderExtensions
    {
        public static SimpleReceipt ToSimpleReceipt(this SalesOrder order)
        {
            return new SimpleReceipt(order);
        }

        public static string GetChannelName(this SalesOrder salesOrder)
        {
            ThrowIf.Null(salesOrder, nameof(salesOrder));
            return ExtensionPropertiesHelper.GetTextPropertyValue(salesOrder.ExtensionProperties, SalesOrderExtensionProperties.CommerceChannelName);
        }

        public static void InitExtensionsPropertiesIfNull(this SalesOrder salesOrder)
        {
            ThrowIf.Null(salesOrder, nameof(salesOrder));
            // An existing collection, even an empty one, is left as it is, so properties already
            // on the order are kept. Only a null collection is replaced with a new, empty
            // ObservableCollection.
            if (salesOrder.ExtensionProperties == null)
            {
                salesOrder.ExtensionProperties = new ObservableCollection<CommerceProperty>();
            }
        }
    }
}
