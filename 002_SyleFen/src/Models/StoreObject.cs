/*
 * Turns a cached SymeLiaCommerceChannel into the store shape the lists and map bind to; the
 * PropertyChanged attribute makes its auto properties raise change events when set.
 */
using PropertyChanged;
using Xamarin.Forms.Maps;

namespace SyleFen.Models
{
    /// <summary>
    /// A store as the store lists and the map show it.
    /// </summary>
    [AddINotifyPropertyChangedInterface]
    public class StoreObject
    {
        public long RecordId { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string PhoneNumber { get; set; }
        public string CountryRegionId { get; set; }
        public Position? Position { get; set; }
        public bool IsFavourite { get; set; }

        public static StoreObject MapFromChannel(SymeLiaCommerceChannel channel)
        {
            // A missing RecordId becomes 0, and Position is set only when both coordinates exist,
            // with the decimal degrees cast to double; IsFavourite is not copied and stays false.
            return new StoreObject
            {
                RecordId = channel.RecordId ?? 0,
                Name = channel.Name,
                Address = channel.Address,
                PhoneNumber = channel.PhoneNumber,
                CountryRegionId = channel.CountryRegionId,
                Position = channel.Latitude.HasValue && channel.Longitude.HasValue
                    ? new Position((double)channel.Latitude.Value, (double)channel.Longitude.Value)
                    : (Position?)null
            };
        }
    }
}
