/*
 * Onboarding step that asks for location permission, reports the result to the commerce service
 * and moves on to the favourite-store page. AllowGeoLocation checks the permission and prompts
 * only when it isn't granted. It passes the outcome to NavigateToStoreFinderPage, which sends it
 * with the stored email. If that update fails, the next page is told permission was not granted,
 * whatever the system answered.
 */
using SyleFen.Helpers;
using SyleFen.Resources;
using SyleFen.Services.Api.Interfaces;
using SyleFen.Services.Locations;
using Prism.Navigation;
using Prism.Services;
using System;
using System.Threading.Tasks;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.ImproveYourExperience
{
    public class AllowGeoLocationPageViewModel : BaseViewModel, IAllowGeoLocationPageViewModel
    {
        readonly ILocationService _locationService;
        readonly ICommerceProxyService _commerceProxyService;
        /// <summary>
        /// Bundled image, used unless SetAppConfig finds a non-empty Onboarding.Step3 value.
        /// </summary>
        ImageSource _step3Source = ImageSource.FromFile("AllowGeoLocationPage_Image.png");

        public IAsyncCommand AllowGeoLocationCommand { get; }

        public ImageSource Step3Source
        {
            get => _step3Source;
            set
            {
                if (Equals(_step3Source, value))
                {
                    return;
                }

                SetProperty(ref _step3Source, value);
            }
        }

        public AllowGeoLocationPageViewModel(INavigationService navigationService,
                                             IPageDialogService pageDialogService,
                                             ILocationService locationService,
                                             ICommerceProxyService commerceProxyService) : base(navigationService, pageDialogService)
        {
            _locationService = locationService;

            AllowGeoLocationCommand = new AsyncCommand(async () => await new SingleClickTask(AllowGeoLocation).Click());

            _commerceProxyService = commerceProxyService;

            SetAppConfig();
        }

        void SetAppConfig()
        {
            if (Utilities.AppConfiguration is not null
                && Utilities.AppConfiguration.Onboarding is not null
                && !string.IsNullOrEmpty(Utilities.AppConfiguration.Onboarding.Step3))
            {
                Step3Source = ImageSource.FromUri(new Uri(Utilities.AppConfiguration.Onboarding.Step3));
            }
        }

        async Task AllowGeoLocation()
        {
            // IsBusy is changed on the main thread, like other bound properties. It stays true
            // through the permission check, the server update and the navigation.
            await Device.InvokeOnMainThreadAsync(() => IsBusy = true);

            var permissionStatus = await _locationService.HasPermission();

            // An existing grant skips the system prompt; otherwise the prompt's result decides the
            // flag.
            if (permissionStatus == PermissionStatus.Granted)
            {
                await NavigateToStoreFinderPage(true);
            }
            else
            {
                var status = await _locationService.RequestPermission();

                await NavigateToStoreFinderPage(status == PermissionStatus.Granted);
            }

            await Device.InvokeOnMainThreadAsync(() => IsBusy = false);
        }

        async Task NavigateToStoreFinderPage(bool permissionGranted)
        {
            try
            {
                // Uses the stored email, or an empty string when none has been saved.
                var updateCommerceUserResponse = await _commerceProxyService.UpdateLocationPreference(permissionGranted, Preferences.Get("email", ""));

                if (updateCommerceUserResponse is not null)
                {
                    // The preference is saved only once the server returns a response.
                    Preferences.Set("HasRequestedGeoLocationPermission", permissionGranted);
                }
                else
                {
                    var errorParams = new NavigationParameters
                    {
                        { "Title", AppResources.GeneralError_Title },
                        { "Description", AppResources.GeneralError_Description },
                    };

                    await NavigationService.NavigateAsync("AlertPopup", errorParams);
                    // Throwing after the alert sends the null-response case into the catch below,
                    // where it is logged and treated like any other failure.
                    throw new Exception(AppResources.GeneralError_Description);
                }
            }
            catch (Exception e)
            {
                // Any failure, including a null response, makes the next page receive false even
                // when the system granted permission.
                permissionGranted = false;
                TelemetryHelper.TrackException(nameof(AllowGeoLocationPageViewModel),
                                               nameof(NavigateToStoreFinderPage),
                                               e);
            }

            INavigationParameters navigationParameters = new NavigationParameters
            {
                { "IsGeoLocationPermissionGranted" , permissionGranted }
            };

            // The "../" prefix removes this page as the store page is pushed, so going back does
            // not return here.
            await NavigationService.NavigateAsync("../FindFavouriteStorePage", navigationParameters);
        }
    }
}
