/*
 * Plain data carrier for one store's identity and contact details: name, record id, store number,
 * VAT, phone and address.
 */
namespace TelreVo.DataModel
{
    public class StoreInformation
    {
        public string Name { get; set; }
        public long RecId { get; set; }
        public string StoreNumber { get; set; }
        public string VAT { get; set; }
        public string Phone { get; set; }
        public string ZipCode { get; set; }
        public string City { get; set; }
        public string Street { get; set; }
    }
}
