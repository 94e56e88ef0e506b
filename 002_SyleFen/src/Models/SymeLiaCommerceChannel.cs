using TelreVo.DataModel;

namespace SyleFen.Models
{
    /// <summary>
    /// A store as kept in the stores cache: a plain copy of SimpleCommerceChannel, whose values
    /// live in a channel object that is not written back when read from the cache.
    /// </summary>
    public class SymeLiaCommerceChannel
    {
        public string Id { get; set; }
        public long? RecordId { get; set; }
        public string Name { get; set; }
        public string CountryRegionId { get; set; }
        public string PhoneNumber { get; set; }
        public string AddressStreet { get; set; }
        public string AddressStreetNumber { get; set; }
        public string AddressZipCode { get; set; }
        public string AddressCity { get; set; }
        public decimal? Latitude { get; set; }
        public decimal? Longitude { get; set; }
        public double? DistanceFromLocation { get; set; }
        public bool IsFavourite { get; set; }

        /// <summary>
        /// "Street Number, Zip City".
        /// </summary>
        public string Address => $"{AddressStreet} {AddressStreetNumber}, {AddressZipCode} {AddressCity}".Trim(' ', ',');

        public SymeLiaCommerceChannel()
        {
        }

        public SymeLiaCommerceChannel(SimpleCommerceChannel channel)
        {
            Id = channel.Id;
            RecordId = channel.RecordId;
            Name = channel.Name;
            CountryRegionId = channel.CountryRegionId;
            PhoneNumber = channel.Phone;
            AddressStreet = channel.AddressStreet;
            AddressStreetNumber = channel.AddressStreetNumber;
            AddressZipCode = channel.AddressZipCode;
            AddressCity = channel.AddressCity;
            Latitude = channel.AddressStoreLatitude;
            Longitude = channel.AddressStoreLongitude;
            DistanceFromLocation = channel.DistanceFromLocation;
        }
    }
}
