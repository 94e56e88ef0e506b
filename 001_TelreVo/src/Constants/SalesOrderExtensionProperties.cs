/*
 * Names the sales order extension property that SimpleReceipt.ChannelName writes the channel name
 * into.
 */
namespace TelreVo.Constants
{
    public class SalesOrderExtensionProperties
    {
        public SalesOrderExtensionProperties()
        {
        }

        public static string CommerceChannelName = "BS_CHANNEL_NAME";
    }
}
