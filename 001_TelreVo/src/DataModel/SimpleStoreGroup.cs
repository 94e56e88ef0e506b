/*
 * Gives a read-only view of a channel business group: its id, name, brand and company. A null
 * constructor argument is replaced by an empty entity, so the getters never dereference null,
 * though each may return null.
 */
using TelreVo.Proxy.Dynamics365.Microsoft.Dynamics.DataEntities;

namespace TelreVo.DataModel
{
    

    public class SimpleStoreGroup
    {
        
        public TorlaTixChannelBusinessGroup DynamicsChannelGroup { get; protected set; }

        public string Id { get { return DynamicsChannelGroup.GroupId; } }
        public string Name { get { return DynamicsChannelGroup.GroupName; } }

        public string BrandId { get { return DynamicsChannelGroup.BrandId; } }
        public string CompanyId { get { return DynamicsChannelGroup.CompanyId; } }


        public SimpleStoreGroup(TorlaTixChannelBusinessGroup channelGroup = null)
        {
            DynamicsChannelGroup = channelGroup;
            if (DynamicsChannelGroup == null)
            {
                DynamicsChannelGroup = new TorlaTixChannelBusinessGroup();
            }
        }
    }
}
