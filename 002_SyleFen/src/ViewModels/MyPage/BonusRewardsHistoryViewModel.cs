/*
 * Loads the signed-in account's bonus reward voucher history page by page and exposes it as a
 * bindable list for an incrementally loading view. OnAppearing fetches the country's currency
 * symbol and the next page, and the threshold command fetches further pages as the list nears its
 * end. Both paths share one single-slot semaphore and a running skip offset, so only one page
 * request runs at a time. BonusRewardsHistoryThresholdCount doubles as an end-of-data flag: it is
 * set to -1 once a page comes back shorter than requested, which stops further fetching.
 */
#region Using Directives

using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Models;
using SyleFen.Resources;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;
using TelreVo.DataModel;
using CouponStatus = TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CouponStatus;

#endregion

namespace SyleFen.ViewModels.MyPage
{
    public class BonusRewardsHistoryViewModel : BaseViewModel
    {
        /// <summary>
        /// Vouchers whose Status equals this value get the "used in" description; every other
        /// status gets the expired text with the ValidTo date.
        /// </summary>
        private const CouponStatus UsedCouponStatus = (CouponStatus)3;

        private readonly ICommerceProxyService commerceProxyService;
        private readonly IMasterDataService masterDataService;

        private string email = Preferences.Get("email", string.Empty);
        private string accountNumber = Preferences.Get("accountNumber", string.Empty);

        /// <summary>
        /// Single-slot lock (initial and maximum count 1) shared by OnAppearing and the threshold
        /// handler, so FetchBonusRewardsHistory never runs concurrently and the skip offset is read
        /// and advanced by one caller at a time.
        /// </summary>
        private SemaphoreSlim SemaphoreBonusRewardsHistory;

        #region Private Fields

        /// <summary>
        /// Skip offset for the next page. It grows by the number of vouchers the service returned
        /// and is not reset on reappearing, so a later visit continues from where the previous one
        /// stopped.
        /// </summary>
        private int _bonusRewardsHistoryCurrentFetchedCount;

        private int _bonusRewardsHistoryCountToFetch = 15;

        private bool _isBonusRewardsHistoryAvailable;
        private ObservableCollection<MessageObject> _bonusRewardsHistory;
        private ICommand _bonusRewardsHistoryThresholdReachedCommand;

        #endregion

        #region Public properties

        private int bonusRewardsHistoryThresholdCount;
        /// <summary>
        /// Bound threshold value; FetchBonusRewardsHistory sets it to -1 when the last page was
        /// short, and any value of -1 makes later fetches do nothing.
        /// </summary>
        public int BonusRewardsHistoryThresholdCount
        {
            get { return bonusRewardsHistoryThresholdCount; }
            set
            {
                if (bonusRewardsHistoryThresholdCount == value) return;
                bonusRewardsHistoryThresholdCount = value;
                OnPropertyChanged(nameof(BonusRewardsHistoryThresholdCount));
            }
        }

        private string _localCurrencySymbol;

        public string LocalCurrencySymbol
        {
            get => _localCurrencySymbol;
            set
            {
                // Ordinal comparison, so only an exact character match suppresses the change
                // notification.
                if (string.Equals(_localCurrencySymbol, value, StringComparison.Ordinal))
                    return;

                _localCurrencySymbol = value;
                OnPropertyChanged(nameof(LocalCurrencySymbol));
            }
        }

        public bool IsBonusRewardsHistoryAvailable
        {
            get => _isBonusRewardsHistoryAvailable;
            set
            {
                if (_isBonusRewardsHistoryAvailable == value)
                    return;

                SetProperty(ref _isBonusRewardsHistoryAvailable, value);
            }
        }

        public ObservableCollection<MessageObject> BonusRewardsHistory
        {
            // Created lazily, so bindings and FetchBonusRewardsHistory's Add calls never see a
            // null collection.
            get => _bonusRewardsHistory ??= new ObservableCollection<MessageObject>();
            set
            {
                // ObservableCollection does not override Equals, so this is a reference check and
                // assigning the same instance raises no notification.
                if (Equals(BonusRewardsHistory, value))
                    return;

                SetProperty(ref _bonusRewardsHistory, value);
            }
        }

        public ICommand BonusRewardsHistoryThresholdReachedCommand =>
            _bonusRewardsHistoryThresholdReachedCommand ??= new Command(new SingleClick(BonusRewardsHistoryThresholdReached()).Click());

        #endregion

        #region Constructor

        public BonusRewardsHistoryViewModel(INavigationService _navigationService,
            ICommerceProxyService commerceProxyService,
            IMasterDataService masterDataService) : base(_navigationService)
        {
            this.commerceProxyService = commerceProxyService;
            this.masterDataService = masterDataService;

            SemaphoreBonusRewardsHistory = new SemaphoreSlim(1, 1);            
        }
        #endregion

        #region Overidden Methods

        /// <summary>
        /// async void lifecycle hook: the flag and threshold are reset first, then loading is
        /// shown, and IsLoading is cleared only after the semaphore is released. SetData catches
        /// its own exceptions, so the spinner is always turned off.
        /// </summary>
        public override async void OnAppearing()
        {
            base.OnAppearing();
            IsBonusRewardsHistoryAvailable = false;
            // Restoring the threshold from -1 lets a revisit query again for vouchers added since
            // the last short page.
            BonusRewardsHistoryThresholdCount = Statics.ThresholdForList;

            await Device.InvokeOnMainThreadAsync(() => IsLoading = true);
            // Unlike the threshold handler, this waits for a running fetch instead of skipping, so
            // the first-page load is never dropped.
            await SemaphoreBonusRewardsHistory.WaitAsync();
            try
            {
                await SetData();
            }
            finally
            {
                SemaphoreBonusRewardsHistory.Release();
            }
            await Device.InvokeOnMainThreadAsync(() => IsLoading = false);
        }

        #endregion

        #region Private Helpers   

        async Task SetData()
        {
            try
            {
                // Without a network the method returns before any fetch, leaving
                // IsBonusRewardsHistoryAvailable false.
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }

                var countryData = await masterDataService.GetCountrySpecificData();
                // Picks the country entry whose ISOCode matches the stored region
                // (Statics.DenmarkCountryCode when none is stored); a null list or no match yields
                // an empty symbol.
                LocalCurrencySymbol = countryData?.FirstOrDefault(m => m.ISOCode == Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode))?.LocalCurrencySymbol ?? string.Empty;

                await FetchBonusRewardsHistory(_bonusRewardsHistoryCountToFetch, _bonusRewardsHistoryCurrentFetchedCount);
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(SetData), ex);
            }
        }

        async Task FetchBonusRewardsHistory(int top, int skip)
        {
            // -1 marks that the previous page was short, so no request is made and the list stays
            // as it is.
            if (BonusRewardsHistoryThresholdCount != -1)
            {
                // The account number is read from Preferences at call time, not from the field
                // captured at construction.
                var result = await commerceProxyService.GetBonusRewardsHistory(Preferences.Get("accountNumber", string.Empty), top, skip);
                if (result != null && result.Count > 0)
                {
                    foreach (SimpleVoucher voucher in result)
                    {
                        // Skips a voucher already in the list with the same number, amount,
                        // currency and valid date, which protects against repeated pages when the
                        // offset is reused. A voucher without ValidTo makes .Value throw, which
                        // ends the loop and is logged by the caller's catch.
                        if (!BonusRewardsHistory.Any(b => b.Title == voucher.CouponNumber && b.Amount == voucher.Amount && b.Currency == voucher.Currency && b.ValidDate == voucher.ValidTo.Value))
                        {
                            var historyItem = new MessageObject
                            {
                                Description = voucher.Status == UsedCouponStatus
                                    ? Resources.AppResources.BonusRewardsHistory_UsedIn + " " + Resources.AppResources.BonusRewardsHistory_OnlyStore
                                    : Resources.AppResources.VoucherHistory_StatusExpired + " " + voucher.ValidTo.Value.ToString("dd-MMM-yyyy", AppResources.Culture),
                                Title = voucher.CouponNumber,
                                Amount = voucher.Amount,
                                Currency = LocalCurrencySymbol,
                                ValidDate = voucher.ValidTo.Value
                            };

                            BonusRewardsHistory.Add(historyItem);
                        }
                    }

                    // The offset advances by everything returned, including skipped duplicates, so
                    // it tracks the server's position rather than the list length.
                    _bonusRewardsHistoryCurrentFetchedCount += result.Count;
                }

                // With top 15: a full page of 15 keeps the threshold active and moves skip to 15;
                // a next page of 7 moves skip to 22 and sets -1. A null result keeps the threshold
                // active.
                BonusRewardsHistoryThresholdCount = result != null && result.Count < top
                        ? -1
                        : Statics.ThresholdForList;

                IsBonusRewardsHistoryAvailable = BonusRewardsHistory.Count > 0;
            }
        }        

        #endregion

        #region Private Methods

        /// <summary>
        /// Fetch more search results when the scrollview reaches near to the end of its content
        /// </summary>
        private System.Action BonusRewardsHistoryThresholdReached()
        {
            return async () =>
            {
                try
                {
                    // If a fetch already holds the lock, this scroll trigger is dropped instead of
                    // queued.
                    if (SemaphoreBonusRewardsHistory.CurrentCount == 0) return;

                    await SemaphoreBonusRewardsHistory.WaitAsync();
                    try
                    {
                        await FetchBonusRewardsHistory(_bonusRewardsHistoryCountToFetch, _bonusRewardsHistoryCurrentFetchedCount);
                    }
                    finally
                    {
                        SemaphoreBonusRewardsHistory.Release();
                    }
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(BonusRewardsHistoryThresholdReached), ex);
                }
            };
        }

        #endregion

    }

}
