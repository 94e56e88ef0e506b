/*
 * Pages through the member's loyalty transactions and keeps a running point total. A new
 * navigation, and triggers of PointsThresholdReachedCommand, call GetTransactions with a page size
 * of 15 and a skip equal to the rows received so far. A single SemaphoreSlim permit keeps those
 * fetches from overlapping. Each page is merged into TransactionList without repeating matching
 * rows, and TotalPoints is recomputed from the whole list. A page shorter than 15 sets
 * PointsThresholdCount to -1, after which GetTransactions makes no further service calls.
 */
using TelreVo.DataModel;
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using Prism.Common;
using Prism.Navigation;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Home
{
    public class PointHistoryPageViewModel : BaseViewModel
    {
        #region Properties

        private ICommerceProxyService _commerceProxyService;

        #region Points
        private decimal totalPoints;
        public decimal TotalPoints { get => totalPoints; set { if (decimal.Equals(totalPoints, value)) return; SetProperty(ref totalPoints, value); } }

        private decimal bonusPoints;
        public decimal BonusPoints { get => bonusPoints; set { if (decimal.Equals(bonusPoints, value)) return; SetProperty(ref bonusPoints, value); } }

        private decimal unusedPoints;
        public decimal UnusedPoints { get => unusedPoints; set { if (decimal.Equals(unusedPoints, value)) return; SetProperty(ref unusedPoints, value); } }
        #endregion

        #region Transactions
        /// <summary>
        /// Page size, passed as top. A page with fewer rows than this counts as the last one.
        /// </summary>
        private int _itemsCountToFetch = 15;

        /// <summary>
        /// Skip offset for the next page. It grows by every row the service returned, including
        /// rows left out as duplicates, so with full pages it runs 0, 15, 30.
        /// </summary>
        private int _currentFetchedCount;

        /// <summary>
        /// One permit, so at most one GetTransactions call runs at a time across navigation and the
        /// scroll command.
        /// </summary>
        private SemaphoreSlim SemaphorePointsHistory;

        private int noOfPointsThresholdCount;
        /// <summary>
        /// -1 marks the end of the history, and GetTransactions checks it before calling the
        /// service. Full pages restore it to Statics.ThresholdForList.
        /// </summary>
        public int PointsThresholdCount { get => noOfPointsThresholdCount; set { if (noOfPointsThresholdCount == value) return; noOfPointsThresholdCount = value; OnPropertyChanged(nameof(PointsThresholdCount)); } }

        private ICommand _pointsThresholdReachedCommand;
        public ICommand PointsThresholdReachedCommand => _pointsThresholdReachedCommand ?? (_pointsThresholdReachedCommand = new Command(PointsThresholdReached()));

        private ICommand _viewRulesCommand;
        public ICommand ViewRulesCommand => _viewRulesCommand ?? (_viewRulesCommand = new Command(new SingleClick(FromPointsHistoryGoToHowItWorks()).Click()));

        /// <summary>
        /// Starts true so the empty state is not shown before the first page arrives.
        /// </summary>
        private bool isPointHistoryAvailable = true;
        public bool IsPointHistoryAvailable { get => isPointHistoryAvailable; set { if (isPointHistoryAvailable == value) return; isPointHistoryAvailable = value; OnPropertyChanged(nameof(IsPointHistoryAvailable)); } }

        public ObservableCollection<TransactionListItemModel> TransactionList { get => transactionList; set { if (object.Equals(TransactionList, value)) return; transactionList = value; OnPropertyChanged(nameof(TransactionList)); } }
        private ObservableCollection<TransactionListItemModel> transactionList = new ObservableCollection<TransactionListItemModel>();

        #endregion

        private string accountNumber;
        public string AccountNumber
        {
            get => accountNumber;
            set
            {
                if (string.Equals(accountNumber, value, StringComparison.Ordinal))
                {
                    return;
                }

                accountNumber = value;
                OnPropertyChanged(nameof(AccountNumber));
            }
        }

        #endregion

        #region Constructor
        public PointHistoryPageViewModel(INavigationService _navigationService, ICommerceProxyService commerceProxyService) : base(_navigationService)
        {
            _commerceProxyService = commerceProxyService;

            SemaphorePointsHistory = new SemaphoreSlim(1, 1);

            PointsThresholdCount = Statics.ThresholdForList;
        }
        #endregion Constructor

        #region Overrides
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            if (IsNewNavigation(parameters))
            {
                AccountNumber = Preferences.Get("accountNumber", string.Empty);

                await Device.InvokeOnMainThreadAsync(() => { return IsLoading = true; });

                // The first load takes the same permit as the scroll command and releases it in
                // finally.
                await SemaphorePointsHistory.WaitAsync();
                try
                {
                    await GetTransactions(_itemsCountToFetch, _currentFetchedCount);
                }
                finally
                {
                    SemaphorePointsHistory.Release();
                }

                await Device.InvokeOnMainThreadAsync(() => { return IsLoading = false; });
            }
        }
        #endregion Overrides

        #region Command Impl

        private Action PointsThresholdReached()
        {
            return async () =>
            {
                try
                {
                    // When a fetch already holds the permit, this trigger is dropped rather than
                    // queued.
                    if (SemaphorePointsHistory.CurrentCount != 0)
                    {
                        await SemaphorePointsHistory.WaitAsync();
                        try
                        {
                            await GetTransactions(_itemsCountToFetch, _currentFetchedCount);
                        }
                        finally
                        {
                            // Released even if GetTransactions throws, so later scroll triggers still load.
                            SemaphorePointsHistory.Release();
                        }
                    }
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(this.GetType().Name, nameof(PointsThresholdReached), ex);
                }
            };
        }

        private Action FromPointsHistoryGoToHowItWorks()
        {
            return async () =>
            {
                TelemetryHelper.TrackEvent("PointsHistoryHowMembershipWorks", this.GetType().Name, nameof(FromPointsHistoryGoToHowItWorks));

                // The how-it-works page is opened with IsQnANavigation set to true.
                var navParams = new NavigationParameters
                    {
                        { "IsQnANavigation", true }
                    };
                await NavigationService.NavigateAsync("StoreMembership", navParams);
            };
        }

        #endregion Command Impl

        #region Helper Methods

        private async Task GetTransactions(int top, int skip)
        {
            if (PointsThresholdCount != -1)
            {
                List<SimpleLoyaltyCardTransaction> transactions = await _commerceProxyService.GetLoyaltyTransactions(top, skip);
                if (transactions != null && transactions.Count > 0)
                {
                    foreach (var transaction in transactions)
                    {
                        // A row counts as already shown when the date part of its TransactionDate
                        // equals EntryDate and its operation type, store name and points all
                        // match. Two rows alike in all four appear once.
                        if (!TransactionList.Any(t => t.TransactionDate.Date == transaction.DynamicsTransaction.EntryDate && t.OperationType == transaction.OperationType && t.StoreName == transaction.StoreName && t.PointsDelta == transaction.NumberOfPoints))
                            TransactionList.Add(TransactionListItemModel.MapFromSimpleLoyaltyCardTransaction(transaction));
                    }

                    // The total sums PointsDelta over every loaded row, not just this page, and is
                    // then rounded by getRoundedIntegerSigned. Deltas of 10, -3 and 5.5 sum to
                    // 12.5 before rounding.
                    TotalPoints = Utilities.getRoundedIntegerSigned(TransactionList.Sum(t => t.PointsDelta));

                    _currentFetchedCount += transactions.Count;
                }

                // With top at 15: 7 rows returned, or an empty page, set -1, while 15 rows keep
                // the threshold. A null result also keeps it, so a later trigger asks for the same
                // skip again.
                PointsThresholdCount = transactions != null && transactions.Count < top ? -1 : Statics.ThresholdForList;

                // True whenever any rows have been loaded, including from earlier pages.
                IsPointHistoryAvailable = TransactionList.Count > 0;
            }
        }

        #endregion Helper Methods
    }
}
