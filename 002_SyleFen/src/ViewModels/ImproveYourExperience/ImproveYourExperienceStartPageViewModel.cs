/*
 * Builds the start step's headline and moves the member on. The points value comes from
 * Utilities.GetImproveYourExperiencePoints through IMasterDataService and is put into the
 * localized title format. Continue leads to the notifications step, but only when the network is
 * up.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Input;
using SyleFen.Helpers;
using SyleFen.Resources;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;
using Xamarin.Forms;

namespace SyleFen.ViewModels.ImproveYourExperience
{
    /// <summary>
    /// First step of "improve your experience": tells the points the member earns and starts the
    /// steps (notifications, location, favourite store, all set).
    /// </summary>
    public class ImproveYourExperienceStartPageViewModel : BaseViewModel, IImproveYourExperienceStartPageViewModel, IInitializeAsync
    {
        readonly IMasterDataService masterDataService;
        string improveYourExperienceTitle;

        public ImproveYourExperienceStartPageViewModel(INavigationService navigationService, IMasterDataService masterDataService)
            : base(navigationService)
        {
            this.masterDataService = masterDataService;
            ContinueCommand = new Command(new SingleClick(Continue()).Click);
        }

        public string ImproveYourExperienceTitle { get => improveYourExperienceTitle; set => SetProperty(ref improveYourExperienceTitle, value); }

        /// <summary>
        /// Loaded once from a file bundled with the app and never changed.
        /// </summary>
        public ImageSource Step1Source { get; } = ImageSource.FromFile("ImproveYourExperienceStartPage_Image.png");

        public ICommand ContinueCommand { get; }

        public async Task InitializeAsync(INavigationParameters parameters)
        {
            var points = await Utilities.GetImproveYourExperiencePoints(masterDataService);
            // The points fill the first placeholder of the localized format string.
            ImproveYourExperienceTitle = string.Format(AppResources.ImproveYourExperienceStartPage_Title, points);
        }

        private Action Continue()
        {
            return async () =>
            {
                // The network check runs before leaving the step, so without a connection the
                // member stays on the start page and sees the alert.
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }
                // Each step replaces itself with the next ("../"), so back leaves the steps.
                await NavigationService.NavigateAsync("../EnableNotificationsPage");
            };
        }
    }
}
