/*
 * Final onboarding view model: it shows a step image and a subtitle with the points earned, then
 * marks onboarding done and opens the main tabs. The constructor swaps the bundled image for a
 * configured URL when one exists. InitializeAsync fetches the points through the master data
 * service and formats the subtitle. ExploreCommand runs Explore, which writes two preference flags
 * before navigating.
 */
using SyleFen.Helpers;
using SyleFen.Resources;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;
using System;
using System.Threading.Tasks;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.ImproveYourExperience
{
    public class AllSetPageViewModel : BaseViewModel, IAllSetPageViewModel, IInitializeAsync
    {
        readonly IMasterDataService masterDataService;
        int _pointsForImproveYourExperience;
        /// <summary>
        /// Bundled image, used unless SetAppConfig finds a non-empty Onboarding.Step4 value.
        /// </summary>
        ImageSource _step4Source = ImageSource.FromFile("AllSetPage_Image.png");
        string _allSetSubTitle;

        public int PointsForImproveYourExperience
        {
            get => _pointsForImproveYourExperience;
            set
            {
                // Skipping equal values means PropertyChanged is raised only for a real change.
                if (_pointsForImproveYourExperience == value)
                {
                    return;
                }

                _pointsForImproveYourExperience = value;
                OnPropertyChanged(nameof(PointsForImproveYourExperience));
            }
        }

        public string AllSetSubTitle
        {
            get => _allSetSubTitle;
            set
            {
                if (string.Equals(_allSetSubTitle, value, StringComparison.Ordinal))
                {
                    return;
                }

                SetProperty(ref _allSetSubTitle, value);
            }
        }

        public ImageSource Step4Source
        {
            get => _step4Source;
            set
            {
                if (Equals(_step4Source, value))
                {
                    return;
                }

                SetProperty(ref _step4Source, value);
            }
        }

        public AllSetPageViewModel(INavigationService navigationService,
                                   IMasterDataService masterDataService)
            : base(navigationService)
        {
            IsBusy = false;
            this.masterDataService = masterDataService;
            ExploreCommand = new AsyncCommand(async () => await new SingleClickTask(Explore).Click());
            SetAppConfig();
        }

        void SetAppConfig()
        {
            if (Utilities.AppConfiguration is not null
                && Utilities.AppConfiguration.Onboarding is not null
                && !string.IsNullOrEmpty(Utilities.AppConfiguration.Onboarding.Step4))
            {
                // The string must be an absolute URI, or new Uri throws, and here that happens
                // inside the constructor.
                Step4Source = ImageSource.FromUri(new Uri(Utilities.AppConfiguration.Onboarding.Step4));
            }
        }

        async Task Explore()
        {
            IsBusy = true;
            // Both flags are written before navigating, so they are already set when the tab page
            // loads.
            Preferences.Set("ImproveYouExperienceDone", true);

            Preferences.Set("IsHomeDataUpdated", true);

            // The leading slashes make Prism treat this as an absolute route, so it replaces the
            // current navigation stack instead of pushing onto it.
            await NavigationService.NavigateAsync("//NavigationPage/MenuTab");
        }

        public async Task InitializeAsync(INavigationParameters parameters)
        {
            PointsForImproveYourExperience = await Utilities.GetImproveYourExperiencePoints(masterDataService);
            // This is formatted only after the points arrive, because the points value fills the
            // resource's format placeholder.
            AllSetSubTitle = string.Format(AppResources.AllSetPage_SubTitle, PointsForImproveYourExperience);
        }

        public System.Windows.Input.ICommand ExploreCommand { get; }
    }
}
