using PropertyChanged;

namespace SyleFen.Models
{
    /// <summary>
    /// A line of the region choice: a country in one of its languages.
    /// </summary>
    [AddINotifyPropertyChangedInterface]
    public class RegionModel
    {
        public string CountryISOCode { get; set; }
        public string CountryName { get; set; }
        public string Language { get; set; }
        public string LanguageISOCode { get; set; }
        public bool IsSelected { get; set; }

        public string DisplayText => $"{CountryName} - {Language}";
    }
}
