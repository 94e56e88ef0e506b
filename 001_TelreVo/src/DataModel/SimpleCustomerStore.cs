/*
 * Wraps a CustomerStore so its channel record id and store type can be read and set through plain
 * properties. A null store passed to the constructor is replaced by a new one.
 */
using TelreVo.Privavex.Commerce.Runtime.DataModel.Entities;

using System;

namespace TelreVo.DataModel
{
    

    public class SimpleCustomerStore
    {
        public CustomerStore CommerceCustomerStore { get; protected set; }

        public long ChannelRecordId { get { return CommerceCustomerStore.ChannelRecId; } set { CommerceCustomerStore.ChannelRecId = value; } }

        /// <summary>
        /// The setter writes the enum and its integer value together so the two fields stay in
        /// step; the getter reads only StoreType.
        /// </summary>
        public CustomerStoreTypes Type { get { return CommerceCustomerStore.StoreType; } set { CommerceCustomerStore.StoreType = value; CommerceCustomerStore.StoreTypeValue = Convert.ToInt32( value ); } }


        public SimpleCustomerStore(CustomerStore store = null)
        {
            CommerceCustomerStore = store;
            if (CommerceCustomerStore == null)
            {
                CommerceCustomerStore = new CustomerStore();
            }
        }
    }
}
