using SyleFen.Helpers.Constants;
using System;
using System.Linq;
using Xamarin.Essentials;

namespace SyleFen.Models
{
    /// <summary>
    /// A campaign card of the campaign list and page. Placeholder cards stand in while loading.
    /// </summary>
    public class ImageObject
    {
        public string Id { get; set; }
        public string CampaignId { get; set; }
        public bool Placeholder { get; set; }
        public string Image { get; set; }
        public string DetailImage { get; set; }
        public string Title { get; set; }
        public string Subtitle { get; set; }
        public string Description { get; set; }
        public DateTime LocalEndDate { get; set; }

        /// <summary>
        /// Takes the content in the selected region language that runs today, or else the first in
        /// that language.
        /// </summary>
        public static ImageObject MapFromCampaign(CampaignModel campaign)
        {
            var regionLanguage = Preferences.Get("SelectedReigionLanguageISOCode", Statics.EnglishLanguageCode);
            var languageContent = campaign.CampaignContent.Where(cc => cc.Language == regionLanguage).ToList();
            var content = languageContent.FirstOrDefault(cc => cc.ConvertedStartDate <= DateTime.Now && cc.ConvertedEndDate >= DateTime.Today)
                ?? languageContent.FirstOrDefault()
                ?? new CampaignContent();

            return new ImageObject
            {
                Id = campaign.Id,
                CampaignId = campaign.CampaignId,
                Image = content.Image,
                DetailImage = content.DetailImage,
                Title = content.Title,
                Subtitle = content.Subtitle,
                Description = content.Description,
                LocalEndDate = content.ConvertedEndDate
            };
        }
    }
}
