/*
 * Gives a read-only view of a channel business group channel: Name comes from StoreName and Id
 * from RetailChannelId. A null constructor argument becomes an empty entity, so the getters never
 * dereference null, but they can return null.
 */
using TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities;

namespace TelreVo.DataModel
{
    

    public class SimpleGroupChannel
    {
        public TorlaTixChannelBusinessGroupChannel DynamicsChannel { get; protected set; }


        public string Name { get { return DynamicsChannel.StoreName; } }
        public string Id { get { return DynamicsChannel.RetailChannelId; } }

        public SimpleGroupChannel(TorlaTixChannelBusinessGroupChannel channel = null)
        {
            DynamicsChannel = channel;
            if (DynamicsChannel == null)
            {
                DynamicsChannel = new TorlaTixChannelBusinessGroupChannel();
            }
        }
    }
}
