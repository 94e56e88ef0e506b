using TelreVo.DataModel;
using TelreVo.Privavex.Commerce.Runtime.DataModel.Entities;

namespace SyleFen.Models
{
    /// <summary>
    /// A line of the country, city and language pickers.
    /// </summary>
    public class DemographyModel
    {
        public string Name { get; set; }
        public string ISOCode { get; set; }
        public string FlagImage { get; set; }

        public static DemographyModel MapFromSimpleCityInfo(SimpleCityInfo cityInfo)
        {
            return new DemographyModel
            {
                Name = cityInfo.Name,
                ISOCode = cityInfo.CountryRegionId
            };
        }

        /// <summary>
        /// A country the brand sells in; name and flag come from the master data, and a country
        /// missing there shows its id.
        /// </summary>
        public static DemographyModel MapFromBrandLegalEntityAndCountryInfo(BrandLegalEntity brandLegalEntity, CountryInfo countryInfo)
        {
            return new DemographyModel
            {
                Name = countryInfo?.Name ?? brandLegalEntity.CountryRegionId,
                ISOCode = brandLegalEntity.CountryRegionId,
                FlagImage = countryInfo?.FlagImage
            };
        }
    }
}
