using System;
using System.Windows.Input;
using SyleFen.Helpers;
using SyleFen.Services.Api.Interfaces;
using SyleFen.Services.Locations;
using SyleFen.ViewModels.AccountAndSettings;
using Prism.Navigation;
using Xamarin.Forms;

namespace SyleFen.ViewModels.ImproveYourExperience
{
    /// <summary>
    /// The favourite-store step of "improve your experience": the store finder's list (near the
    /// member when the previous step got the location permission) and Continue to the last step.
    /// </summary>
    public class FindFavouriteStorePageViewModel : FindStoresPageViewModel
    {
        public FindFavouriteStorePageViewModel(INavigationService navigationService,
            ICommerceProxyService commerceProxyService,
            IMasterDataService masterDataService,
            ILocationService locationService)
            : base(navigationService, commerceProxyService, masterDataService, locationService)
        {
            ContinueCommand = new Command(new SingleClick(Continue()).Click);
        }

        public ICommand ContinueCommand { get; }

        Action Continue()
        {
            return async () => await NavigationService.NavigateAsync("../AllSetPage");
        }
    }
}
