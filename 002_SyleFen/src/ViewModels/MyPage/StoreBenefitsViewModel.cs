/*
 * Fills StoreBenefitsCollection once per new navigation from IMasterDataService.GetStoreBenefits.
 * The collection is replaced as a whole, so its setter raises a single change notification.
 */
using System;
using System.Collections.ObjectModel;
using SyleFen.Helpers;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;

namespace SyleFen.ViewModels.MyPage
{
    /// <summary>
    /// The membership benefits of the member's country (master data), one card per level.
    /// </summary>
    public class StoreBenefitsViewModel : BaseViewModel
    {
        readonly IMasterDataService masterDataService;
        /// <summary>
        /// Starts empty rather than null, so the list has something to bind to before the data
        /// arrives.
        /// </summary>
        ObservableCollection<StoreBenefitsData> storeBenefitsCollection = new ObservableCollection<StoreBenefitsData>();

        public StoreBenefitsViewModel(INavigationService navigationService, IMasterDataService masterDataService)
            : base(navigationService)
        {
            this.masterDataService = masterDataService;
        }

        public ObservableCollection<StoreBenefitsData> StoreBenefitsCollection { get => storeBenefitsCollection; set => SetProperty(ref storeBenefitsCollection, value); }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // Otherwise the list loaded earlier is kept.
            if (!IsNewNavigation(parameters))
            {
                return;
            }
            IsBusy = true;
            try
            {
                var benefits = await masterDataService.GetStoreBenefits();
                // A null answer keeps the current collection, which is empty on the first load.
                if (benefits != null)
                {
                    StoreBenefitsCollection = new ObservableCollection<StoreBenefitsData>(benefits);
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged, and the page keeps its current, possibly empty, list;
                // finally clears IsBusy on both paths.
                TelemetryHelper.TrackException(GetType().Name, nameof(OnNavigatedTo), ex);
            }
            finally
            {
                IsBusy = false;
            }
        }
    }
}
