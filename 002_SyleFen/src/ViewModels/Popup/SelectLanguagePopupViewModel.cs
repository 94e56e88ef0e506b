/*
 * A popup view model listing the languages for the region country stored in preferences, each with
 * its flag image. The list loads as soon as the view model is constructed. The current language
 * arrives through the "SelectedLanguage" navigation parameter. The close command records the
 * tapped name and navigates back.
 */
using System.Collections.Generic;
using System.Windows.Input;
using SyleFen.Helpers;
using SyleFen.Models;
using SyleFen.Resources;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Popup
{
    public class SelectLanguagePopupViewModel : BaseViewModel
    {
        private readonly IMasterDataService masterDataService;

        #region Properties

        List<DemographyModel> languages = null;
        public List<DemographyModel> Languages
        {
            get => languages;
            set
            {
                if (Equals(languages, value))
                    return;

                languages = value;
                OnPropertyChanged();
            }
        }

        private string selectedLanguage;
        public string SelectedLanguage
        {
            get => selectedLanguage;
            set
            {
                if (string.Equals(selectedLanguage, value))
                    return;

                selectedLanguage = value;
                OnPropertyChanged();
            }
        }

        private ICommand closePopupCommand;
        public ICommand ClosePopupCommand => closePopupCommand ?? (closePopupCommand = new Command(OnLanguageSelected));

        #endregion

        #region Constructor
        public SelectLanguagePopupViewModel(INavigationService navigationService, IMasterDataService masterDataService) : base(navigationService)
        {
            this.masterDataService = masterDataService;
            // The load is started without awaiting, so the popup can appear before the list is
            // filled. The view updates when Languages is reassigned at the end.
            PopulateLanguages();
        }
        #endregion

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            parameters.TryGetValue("SelectedLanguage", out string strLanguage);
            // A missing key leaves strLanguage null, which clears the selection.
            SelectedLanguage = strLanguage;
        }

        private async void PopulateLanguages()
        {
            // A stored region ISO code is preferred. When none is saved, the resource string is
            // used instead.
            var country = Preferences.Get("SelectedRegionCountryISOCode", AppResources.InformationPage_Country);
            if (Languages == null)
            {
                // Adding to the existing list raises no PropertyChanged, so a copy is assigned
                // once the items are in.
                Languages = new List<DemographyModel>();
            }
            // The language names for that country come from the helper, which is given the
            // master-data service.
            List<string> languages = await Utilities.GetLanguages(country, masterDataService);
            foreach (var language in languages)
            {
                // Each name gets its flag from the helper. The name is also what the close command
                // receives as its selection.
                Languages.Add(new DemographyModel
                {
                    Name = language,
                    FlagImage = Utilities.GetLanguageFlag(language)
                });
            }
            Languages = new List<DemographyModel>(Languages);
        }

        private async void OnLanguageSelected(object obj)
        {
            // A non-string parameter leaves SelectedLanguage unchanged, but the popup still
            // closes.
            if (obj is string langName)
            {
                SelectedLanguage = langName;
            }
            await NavigationService.GoBackAsync();
        }
    }
}
