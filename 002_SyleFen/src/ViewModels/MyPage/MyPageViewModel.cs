/*
 * Backs a loyalty overview page. Each time the page appears it clears its lists, shows point
 * figures cached in Preferences, and then reloads every section from services in a fixed order
 * inside SetData. Country master data loads first, because its elite threshold, bonus step and
 * currency symbol feed the point figures, the status image and the bonus reward rows built after
 * it. Bonus rewards and discount vouchers load in pages of fifty. The view's threshold commands
 * fetch further pages, one at a time per list behind a semaphore, until a short page sets that
 * list's threshold count to -1. Activity vouchers, partner deals and a scratch prize follow; a
 * scratch prize can also arrive at any time through an event aggregator subscription, which then
 * asks the view to scroll to it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Prism.Navigation;
using SyleFen.Services.Api.Interfaces;
using TelreVo.DataModel;
using SyleFen.Helpers;
using SyleFen.Views;
using SyleFen.Models;
using System.Windows.Input;
using SyleFen.Helpers.Constants;
using FFImageLoading;
using FFImageLoading.Svg.Forms;
using SyleFen.ViewModels.Authentication;
using Xamarin.Essentials;
using Prism.Events;
using Microsoft.Identity.Client;

namespace SyleFen.ViewModels.MyPage
{
    /// <summary>
    /// OnAppearing resets the bindable state and SetData refills it. Each section loader catches
    /// and tracks its own exceptions, so one failing list leaves the later sections free to load. A
    /// failure in the store, master data or loyalty calls ends SetData early instead.
    /// </summary>
    public class MyPageViewModel : BaseViewModel
    {
        #region Fields
        readonly IMasterDataService masterDataService;
        readonly ICommerceProxyService commerceProxyService;
        readonly IVoucherService voucherService;
        readonly IPartnerDealsService partnerService;
        readonly IEventAggregator eventAggregator;
        readonly IScratchCardService scratchCardService;
        /// <summary>
        /// Each semaphore starts with one free slot, so only one page fetch per list runs at a
        /// time. The threshold commands return at once, without queueing, when the slot is already
        /// taken.
        /// </summary>
        private SemaphoreSlim SemaphoreBonusRewards;
        private SemaphoreSlim SemaphoreDiscountVouchers;

        /// <summary>
        /// Holds Statics.ThresholdForList while more bonus pages may exist, and -1 once a page came
        /// back shorter than requested. At -1, FetchActiveBonusRewards returns without calling the
        /// service, so no more pages are requested until OnAppearing resets it.
        /// </summary>
        public int BonusRewardsThresholdCount
        {
            get { return _bonusRewardsThresholdCount; }
            set
            {
                if (_bonusRewardsThresholdCount == value)
                    return;
                _bonusRewardsThresholdCount = value;
                OnPropertyChanged(nameof(BonusRewardsThresholdCount));
            }
        }

        /// <summary>
        /// Same end-of-list rule as BonusRewardsThresholdCount, applied to discount vouchers and
        /// checked by FetchDiscountVouchers.
        /// </summary>
        public int DiscountVouchersThresholdCount
        {
            get { return _discountVouchersThresholdCount; }
            set
            {
                if (_discountVouchersThresholdCount == value)
                    return;
                _discountVouchersThresholdCount = value;
                OnPropertyChanged(nameof(DiscountVouchersThresholdCount));
            }
        }

        int _bonusRewardsThresholdCount;
        int _discountVouchersThresholdCount;
        /// <summary>
        /// Number of rewards received so far, passed as the skip of the next request; after two
        /// full pages it is 100, so the third request skips 100.
        /// </summary>
        int _bonusRewardsCurrentFetchedCount;
        /// <summary>
        /// Page size passed as top; a reply with fewer items than this marks the end of the list.
        /// </summary>
        int _bonusRewardsCountToFetch = 50;
        /// <summary>
        /// Skip offset for discount vouchers, grown by the size of each non-empty reply.
        /// </summary>
        int _discountVouchersCurrentFetchedCount;
        int _discountVouchersCountToFetch = 50;
        /// <summary>
        /// Set from the selected country's master data with a fallback of 4000; GetONLYStatusFile
        /// splits it into quarters.
        /// </summary>
        int requiredPointsForEliteMembership;

        public int RequiredPointsForEliteMembership
        {
            get
            {
                return requiredPointsForEliteMembership;
            }
            set
            {
                if (requiredPointsForEliteMembership == value)
                    return;
                requiredPointsForEliteMembership = value;
                OnPropertyChanged(nameof(RequiredPointsForEliteMembership));
            }
        }
        string localCurrencySymbol;

        /// <summary>
        /// Copied into each bonus reward row and into the formatted total; an empty string when
        /// master data has no match.
        /// </summary>
        public string LocalCurrencySymbol
        {
            get { return localCurrencySymbol; }
            set
            {
                if (string.Equals(localCurrencySymbol, value, StringComparison.Ordinal))
                    return;
                localCurrencySymbol = value;
                OnPropertyChanged(nameof(LocalCurrencySymbol));
            }
        }

        int localCurrencyPosition;

        /// <summary>
        /// 0 puts the currency symbol before the bonus total and any other value after it; the
        /// value is also stored on each bonus reward row.
        /// </summary>
        public int LocalCurrencyPosition
        {
            get { return localCurrencyPosition; }
            set
            {
                if (localCurrencyPosition == value)
                    return;
                localCurrencyPosition = value;
                OnPropertyChanged(nameof(LocalCurrencyPosition));
            }
        }

        bool _isBonusRewardsAvailable;
        /// <summary>
        /// Controls whether the bonus section shows; set from the count of BonusRewards after each
        /// fetch, not from the last page alone.
        /// </summary>
        public bool IsBonusRewardsAvailable
        {
            get { return _isBonusRewardsAvailable; }
            set
            {
                if (_isBonusRewardsAvailable == value)
                    return;
                SetProperty(ref _isBonusRewardsAvailable, value);
            }
        }

        bool _isDiscountVouchersAvailable;

        public bool IsDiscountVouchersAvailable
        {
            get { return _isDiscountVouchersAvailable; }
            set
            {
                if (_isDiscountVouchersAvailable == value)
                    return;
                SetProperty(ref _isDiscountVouchersAvailable, value);
            }
        }

        bool _isScratchRewardAvailable;

        /// <summary>
        /// True once a prize is accepted from the scratch card service or from the event;
        /// OnDisappearing sets it back to false.
        /// </summary>
        public bool IsScratchRewardAvailable
        {
            get { return _isScratchRewardAvailable; }
            set
            {
                if (_isScratchRewardAvailable == value)
                    return;
                SetProperty(ref _isScratchRewardAvailable, value);
            }
        }

        bool _isPartnerDealsAvailable;
        public bool IsPartnerDealsAvailable
        {
            get { return _isPartnerDealsAvailable; }
            set
            {
                if (_isPartnerDealsAvailable == value)
                    return;
                SetProperty(ref _isPartnerDealsAvailable, value);
            }
        }

        /// <summary>
        /// Starts on the off image so the status graphic has a source before loyalty details
        /// arrive; GetONLYStatusFile replaces it after a load.
        /// </summary>
        ImageSource _oNLYStatus = SvgImageSource.FromResource("SyleFen.Resources.Images.ONLY_off.svg", null);

        public ImageSource ONLYStatus
        {
            get { return _oNLYStatus; }
            set
            {
                if (Equals(_oNLYStatus, value))
                    return;
                SetProperty(ref _oNLYStatus, value);
            }
        }

        /// <summary>
        /// Bundled file used until SetAppConfig finds a placeholder URL for partner deals in the
        /// app configuration.
        /// </summary>
        ImageSource _noPartnerDealPlaceholder = ImageSource.FromFile("PartnerDealEmptyView.png");

        public ImageSource NoPartnerDealPlaceholder
        {
            get { return _noPartnerDealPlaceholder; }
            set
            {
                if (Equals(_noPartnerDealPlaceholder, value))
                    return;
                SetProperty(ref _noPartnerDealPlaceholder, value);
            }
        }

        /// <summary>
        /// Bundled file used until SetAppConfig finds a placeholder URL for vouchers in the app
        /// configuration.
        /// </summary>
        ImageSource _noVoucherPlaceholder = ImageSource.FromFile("VoucherEmptyView.png");

        public ImageSource NoVoucherPlaceholder
        {
            get { return _noVoucherPlaceholder; }
            set
            {
                if (Equals(_noVoucherPlaceholder, value))
                    return;
                SetProperty(ref _noVoucherPlaceholder, value);
            }
        }

        int _points;

        /// <summary>
        /// TotalPoints from loyalty details; shown first from the CachedTotalPoints preference on
        /// each appearance.
        /// </summary>
        public int Points
        {
            get { return _points; }
            set
            {
                if (_points == value)
                    return;
                SetProperty(ref _points, value);
            }
        }

        string _tierName;

        public string TierName
        {
            get { return _tierName; }
            set
            {
                if (string.Equals(_tierName, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref _tierName, value);
            }
        }

        int _pointsToNextTier;

        /// <summary>
        /// Updated by SetData from loyalty details; this file reads CachedNextTierPoints in
        /// OnAppearing but never writes it.
        /// </summary>
        public int PointsToNextTier
        {
            get { return _pointsToNextTier; }
            set
            {
                if (_pointsToNextTier == value)
                    return;
                SetProperty(ref _pointsToNextTier, value);
            }
        }

        int _nextBonusRewardCount;

        /// <summary>
        /// Points still needed for the next bonus reward, not a count of rewards; the arithmetic is
        /// in SetData.
        /// </summary>
        public int NextBonusRewardCount
        {
            get { return _nextBonusRewardCount; }
            set
            {
                if (_nextBonusRewardCount == value)
                    return;
                SetProperty(ref _nextBonusRewardCount, value);
            }
        }

        string _totalBonusRewards;

        /// <summary>
        /// Formatted text rather than a number: the sum of all loaded bonus reward amounts, with
        /// the symbol placed according to LocalCurrencyPosition.
        /// </summary>
        public string TotalBonusRewards
        {
            get { return _totalBonusRewards; }
            set
            {
                if (string.Equals(_totalBonusRewards, value, StringComparison.Ordinal))
                    return;
                SetProperty(ref _totalBonusRewards, value);
            }
        }

        PrizeModel _scratchPrize;

        /// <summary>
        /// A prize with a non-empty PrizeId stops SetAvailablePrize from querying again.
        /// OnDisappearing replaces it with an empty prize, so the next appearance queries afresh.
        /// </summary>
        public PrizeModel ScratchPrize
        {
            get { return _scratchPrize; }
            set
            {
                if (Equals(_scratchPrize, value))
                    return;
                SetProperty(ref _scratchPrize, value);
            }
        }


        /// <summary>
        /// Backing field of HideActivityVouchers. SetData first sets it from the customer's stores,
        /// and SetActivitesVoucher may set it again from the content found.
        /// </summary>
        bool _isFirstPurchaseCompleted;

        /// <summary>
        /// Boolean to show/hide activity vouchers
        /// </summary>
        public bool HideActivityVouchers
        {
            get { return _isFirstPurchaseCompleted; }
            set
            {
                if (_isFirstPurchaseCompleted == value)
                    return;
                SetProperty(ref _isFirstPurchaseCompleted, value);
            }
        }

        /// <summary>
        /// Boolean to identify if user is at elite level or not
        /// </summary>
        bool _isElite;

        /// <summary>
        /// True when the current tier name contains ELITE in any letter case; GetONLYStatusFile
        /// then returns the full status image whatever the points.
        /// </summary>
        public bool IsElite
        {
            get { return _isElite; }
            set
            {
                if (_isElite == value)
                    return;
                SetProperty(ref _isElite, value);
            }
        }

        /// <summary>
        /// Raised after an event-delivered scratch prize is accepted, so the view can bring the
        /// scratch reward into sight.
        /// </summary>
        public event EventHandler ScrollToScratchReward;

        /// <summary>
        /// Returns if activity vouchers swipe is enabled
        /// </summary>
        public bool ISActivityVoucherSwipeEnabled
        {
            get
            {
                // With a null collection the count is null, and null > 1 is false, so swiping is
                // off with no collection, with zero vouchers and with one voucher.
                return ActivitesVoucher?.Count > 1;
            }
        }
        #endregion
        #region Properties

        ObservableCollection<VoucherContent> _activitesVoucher;
        public ObservableCollection<VoucherContent> ActivitesVoucher
        {
            get { return _activitesVoucher; }
            set
            {
                if (Equals(ActivitesVoucher, value))
                    return;
                _activitesVoucher = value;
                // The swipe flag is derived from this collection, so its change must be announced
                // whenever the collection is replaced.
                OnPropertyChanged(nameof(ISActivityVoucherSwipeEnabled));
                OnPropertyChanged(nameof(ActivitesVoucher));
            }
        }

        private ObservableCollection<MessageObject> _bonusRewards;
        public ObservableCollection<MessageObject> BonusRewards
        {
            // Created on first read, so bindings and the Count checks in FetchActiveBonusRewards
            // never meet null before OnAppearing runs.
            get { return _bonusRewards ?? (_bonusRewards = new ObservableCollection<MessageObject>()); }
            set
            {
                if (Equals(BonusRewards, value))
                    return;
                SetProperty(ref _bonusRewards, value);
            }
        }

        /// <summary>
        /// Working list that gathers every fetched page. BonusRewards is rebuilt from it after each
        /// page, so the view receives one new collection per page.
        /// </summary>
        public List<MessageObject> BonusRewardsList;
        private ObservableCollection<VoucherObject> _discountVouchers;
        public ObservableCollection<VoucherObject> DiscountVouchers
        {
            // Created on first read, like BonusRewards, so the Count check in
            // FetchDiscountVouchers has a collection to read.
            get { return _discountVouchers ?? (_discountVouchers = new ObservableCollection<VoucherObject>()); }
            set
            {
                if (Equals(DiscountVouchers, value))
                    return;
                SetProperty(ref _discountVouchers, value);
            }
        }
        /// <summary>
        /// Working list that gathers every fetched voucher page; DiscountVouchers is rebuilt from
        /// it after each page.
        /// </summary>
        public List<VoucherObject> DiscountVouchersList;

        ObservableCollection<PartnerDealContentModel> _partnerDeals;
        public ObservableCollection<PartnerDealContentModel> PartnerDeals
        {
            get { return _partnerDeals; }
            set
            {
                if (Equals(PartnerDeals, value))
                    return;
                _partnerDeals = value;
                OnPropertyChanged(nameof(PartnerDeals));
            }
        }

        private ICommand partnerDealClicked;
        public ICommand PartnerDealClicked
        {
            get
            {
                // Built on first read and cached, so every tap goes through the same command
                // instance wrapping the handler from SelectDeal.
                return partnerDealClicked ?? (partnerDealClicked =
                    new Command<PartnerDealContentModel>(new SingleClick<PartnerDealContentModel>(SelectDeal()).Click()));
            }
        }

        private ICommand membershipCommand;
        public ICommand MembershipCommand
        {
            get
            {
                // Built once on first read; each of the following commands follows the same lazy
                // pattern around its handler method.
                return membershipCommand ?? (membershipCommand =
                    new Command(new SingleClick(SelectMembership()).Click()));
            }
        }

        private ICommand bonusRewardHistoryCommand;
        public ICommand BonusRewardHistoryCommand
        {
            get
            {
                return bonusRewardHistoryCommand ?? (bonusRewardHistoryCommand =
                    new Command(new SingleClick(BonusRewardHistory()).Click()));
            }
        }

        private ICommand voucherHistoryCommand;
        public ICommand VoucherHistoryCommand
        {
            get
            {
                return voucherHistoryCommand ?? (voucherHistoryCommand =
                    new Command(new SingleClick(VoucherHistory()).Click()));
            }
        }

        private ICommand moreDealsCommand;
        public ICommand MoreDealsCommand
        {
            get
            {
                return moreDealsCommand ?? (moreDealsCommand =
                    new Command(new SingleClick(MoreDeals()).Click()));
            }
        }

        private ICommand membershipBenefitsCommand;
        public ICommand MembershipBenefitsCommand
        {
            get
            {
                return membershipBenefitsCommand ?? (membershipBenefitsCommand =
                    new Command(new SingleClick(SelectMembershipBenefits()).Click()));
            }
        }

        private ICommand _bonusRewardsThresholdReachedCommand;
        public ICommand BonusRewardsThresholdReachedCommand
        {
            get
            {
                // Bound to the bonus list's threshold; runs the handler from
                // BonusRewardsThresholdReached to fetch the next page.
                return _bonusRewardsThresholdReachedCommand ?? (_bonusRewardsThresholdReachedCommand =
                    new Command(new SingleClick(BonusRewardsThresholdReached()).Click()));
            }
        }

        private ICommand _discountVouchersThresholdReachedCommand;
        public ICommand DiscountVouchersThresholdReachedCommand
        {
            get
            {
                // Bound to the voucher list's threshold; runs the handler from
                // DiscountVouchersThresholdReached to fetch the next page.
                return _discountVouchersThresholdReachedCommand ?? (_discountVouchersThresholdReachedCommand =
                    new Command(new SingleClick(DiscountVouchersThresholdReached()).Click()));
            }
        }

        List<CountryInfo> masterData;
        /// <summary>
        /// Country-specific data; SetData picks the entry whose ISOCode matches the
        /// SelectedRegionCountryISOCode preference.
        /// </summary>
        public List<CountryInfo> MasterData
        {
            get { return masterData; }
            set
            {
                if (Equals(MasterData, value))
                    return;
                masterData = value;
                OnPropertyChanged(nameof(MasterData));
            }
        }

        /// <summary>
        /// These initializers read the preferences once, when the view model is built. The store
        /// lookup in SetData uses this copy, while the other service calls read the accountNumber
        /// preference at call time, so a later change is seen by those calls but not by the store
        /// lookup.
        /// </summary>
        string email = Preferences.Get("email", string.Empty);
        string accountNumber = Preferences.Get("accountNumber", string.Empty);
        #endregion

        #region Constructors
        /// <summary>
        /// Stores the services, creates the single-slot semaphores and subscribes SetScratchReward
        /// to GoToScratchRewards, so a prize can arrive even before the page first appears.
        /// </summary>
        public MyPageViewModel(INavigationService _navigationService,
            ICommerceProxyService commerceProxyService,
            IVoucherService _voucherService,
            IMasterDataService masterDataService,
            IPartnerDealsService partnerDealsService,
            IEventAggregator eventAggregator,
            IScratchCardService _scratchCardService
            ) : base(_navigationService)
        {
            this.commerceProxyService = commerceProxyService;
            this.voucherService = _voucherService;
            this.masterDataService = masterDataService;
            this.partnerService = partnerDealsService;
            this.eventAggregator = eventAggregator;
            this.scratchCardService = _scratchCardService;

            SemaphoreBonusRewards = new SemaphoreSlim(1, 1);
            SemaphoreDiscountVouchers = new SemaphoreSlim(1, 1);

            IsBonusRewardsAvailable = false;
            IsDiscountVouchersAvailable = false;
            IsPartnerDealsAvailable = false;
            // Starts with an empty prize so bindings do not meet null; SetAvailablePrize still
            // queries whenever PrizeId is empty.
            ScratchPrize = new PrizeModel();
            this.eventAggregator.GetEvent<Helpers.Events.GoToScratchRewards>().Subscribe(SetScratchReward);
        }
        #endregion

        #region Methods
        /// <summary>
        /// Runs on every appearance. It replaces all collections and restores the paging counters,
        /// so the first page is requested again, then loads. Being async void, it returns nothing
        /// for the caller to await, so work continues after the caller has moved on.
        /// </summary>
        public override async void OnAppearing()
        {
            base.OnAppearing();

            BonusRewards = new ObservableCollection<MessageObject>();
            DiscountVouchers = new ObservableCollection<VoucherObject>();
            ActivitesVoucher = new ObservableCollection<VoucherContent>();
            PartnerDeals = new ObservableCollection<PartnerDealContentModel>();
            BonusRewardsList = new List<MessageObject>();
            DiscountVouchersList = new List<VoucherObject>();
            // The thresholds must leave -1 here; otherwise, after an earlier appearance reached
            // the end of a list, the fetches in SetData would return without loading anything.
            BonusRewardsThresholdCount = Statics.ThresholdForList;
            DiscountVouchersThresholdCount = Statics.ThresholdForList;

            _bonusRewardsCurrentFetchedCount = 0;
            _bonusRewardsCountToFetch = 50;
            _discountVouchersCurrentFetchedCount = 0;
            _discountVouchersCountToFetch = 50;

            // Values cached by the last successful load are shown while the network calls run.
            // The total points and the next bonus figure are written back in SetData.
            if (Preferences.ContainsKey("CachedTotalPoints"))
            {
                Points = Preferences.Get("CachedTotalPoints", 0);
            }
            if (Preferences.ContainsKey("CachedNextTierPoints"))
            {
                PointsToNextTier = Preferences.Get("CachedNextTierPoints", 0);
            }
            if (Preferences.ContainsKey("CachedNextBonusPoints"))
            {
                NextBonusRewardCount = Preferences.Get("CachedNextBonusPoints", 0);
            }

            // The busy flag is raised on the main thread before any network work. It is cleared
            // only after SetData finishes, including when SetData returns early for lack of
            // network.
            await Device.InvokeOnMainThreadAsync(() => IsLoading = true);
            // Placeholders are resolved before loading, so sections that come back empty already
            // show the configured images.
            SetAppConfig();
            await SetData();
            IsLoading = false;
        }

        /// <summary>
        /// Replaces each placeholder with a remote image only when the configuration, its section
        /// and the URL string are all present and non-empty; otherwise the bundled file stays.
        /// </summary>
        private void SetAppConfig()
        {
            if (Utilities.AppConfiguration != null
                && Utilities.AppConfiguration.PartnerDeals != null
                && !string.IsNullOrEmpty(Utilities.AppConfiguration.PartnerDeals.PlaceholderImage))
            {
                NoPartnerDealPlaceholder = ImageSource.FromUri(new Uri(Utilities.AppConfiguration.PartnerDeals.PlaceholderImage));
            }

            if (Utilities.AppConfiguration != null
                && Utilities.AppConfiguration.Vouchers != null
                && !string.IsNullOrEmpty(Utilities.AppConfiguration.Vouchers.PlaceholderImage))
            {
                NoVoucherPlaceholder = ImageSource.FromUri(new Uri(Utilities.AppConfiguration.Vouchers.PlaceholderImage));
            }
        }

        /// <summary>
        /// Clears the scratch prize, so SetAvailablePrize queries again on the next appearance and
        /// the scratch section is hidden until then.
        /// </summary>
        public override void OnDisappearing()
        {
            base.OnDisappearing();

            ScratchPrize = new PrizeModel();
            IsScratchRewardAvailable = false;
        }

        /// <summary>
        /// Loads every section in dependency order: stores, country data, loyalty figures, bonus
        /// rewards, discount vouchers, activity vouchers, partner deals and the scratch prize.
        /// Without network it shows the alert and loads nothing, leaving the cached figures from
        /// OnAppearing on screen.
        /// </summary>
        async Task SetData()
        {
            try
            {
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }

                //Web api store details
                var lstCustomerStores = await commerceProxyService.GetCustomerStores(accountNumber);

                // A customer linked to a special store never sees activity vouchers. Otherwise
                // SetActivitesVoucher decides visibility from the content found.
                // Special store is store type 3, which the CustomerStoreTypes of TelreVo does not name.
                HideActivityVouchers = lstCustomerStores != null && lstCustomerStores.Any(c => c.Type == (TelreVo.Privavex.Commerce.Runtime.DataModel.Entities.CustomerStoreTypes)3);

                // Country data must load before the loyalty block and the bonus fetch, which read
                // the elite threshold, the bonus step and the currency symbol set here.
                MasterData = await masterDataService.GetCountrySpecificData();
                // Each lookup matches the SelectedRegionCountryISOCode preference, defaulting to
                // the Denmark code. With no master data or no match, the fallbacks are 4000 elite
                // points, symbol position 0 and an empty symbol.
                RequiredPointsForEliteMembership = MasterData?.FirstOrDefault(m => m.ISOCode == Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode))?.RequiredPointsForEliteMembership ?? 4000;
                LocalCurrencyPosition = MasterData?.FirstOrDefault(m => m.ISOCode == Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode))?.LocalCurrencySymbolPosition ?? 0;
                LocalCurrencySymbol = MasterData?.FirstOrDefault(m => m.ISOCode == Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode))?.LocalCurrencySymbol ?? string.Empty;

                //Web API loyalty card details
                commerceProxyService.GetLoyaltyCardDetails();
                var loyaltyDetails = await commerceProxyService.GetLoyaltyCardDetails();
                // Without loyalty details, the point figures keep their cached or earlier values
                // and the status image is not recomputed.
                if (loyaltyDetails != null)
                {
                    var numberOfPoints = loyaltyDetails.NumOfPointsAvailableForRewards;
                    var requiredPointsForOneBonusReward = MasterData?.FirstOrDefault(m => m.ISOCode == Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode))?.RequiredPointsForOneBonusReward ?? 2000;
                    // Finds the points left over after whole bonus rewards. With 4500 available
                    // and 2000 per reward: 4500 / 2000 = 2, the remainder is 4500 - 4000 = 500, so
                    // 1500 points remain to the next bonus. With exactly 4000 the remainder is 0
                    // and the figure is the full 2000.
                    var numberOfMultipliedPointsToShowUserWholeValue = (int)numberOfPoints / requiredPointsForOneBonusReward;
                    var numOfPointsforMultipliedPoints = numberOfPoints - (numberOfMultipliedPointsToShowUserWholeValue * requiredPointsForOneBonusReward);
                    var pointsToNextBonus = requiredPointsForOneBonusReward - numOfPointsforMultipliedPoints;

                    // The shown total comes from TotalPoints, while the bonus figure above uses
                    // NumOfPointsAvailableForRewards; the two are separate fields and may differ.
                    Points = Convert.ToInt32(loyaltyDetails?.TotalPoints ?? 0);
                    Preferences.Set("CachedTotalPoints", Points);

                    TierName = loyaltyDetails?.NextTierName ?? string.Empty;
                    PointsToNextTier = Convert.ToInt32(loyaltyDetails?.NumOfPointsToNextTier ?? 0);
                    NextBonusRewardCount = Convert.ToInt32(pointsToNextBonus);
                    Preferences.Set("CachedNextBonusPoints", NextBonusRewardCount);

                    var currentTierName = loyaltyDetails?.CurrentTierName ?? string.Empty;
                    // IsElite is set before GetONLYStatusFile because that method returns the full
                    // image for elite members without looking at points.
                    IsElite = currentTierName.ToUpperInvariant().Contains("ELITE");
                    ONLYStatus = GetONLYStatusFile(Points);
                }

                //Get bonus rewards
                await FetchActiveBonusRewards(_bonusRewardsCountToFetch, _bonusRewardsCurrentFetchedCount);
                //Get discount vouchers
                await FetchDiscountVouchers(_discountVouchersCountToFetch, _discountVouchersCurrentFetchedCount);

                if (!HideActivityVouchers)
                {
                    await SetActivitesVoucher();
                }

                await SetPartnerDeals();

                // Runs last and queries only while no prize is held, so a prize delivered through
                // SetScratchReward earlier is kept.
                await SetAvailablePrize();
            }
            catch (Exception ex)
            {
                // An exception that no section loader catches, such as one from the store, master
                // data or loyalty calls, ends the load here; later sections stay as OnAppearing
                // left them.
                TelemetryHelper.TrackException(GetType().Name, nameof(SetData), ex);
            }
        }

        /// <summary>
        /// Requests one page of top vouchers after skip already loaded, adds content in the
        /// selected language, appends unseen vouchers to DiscountVouchersList and republishes the
        /// whole list. Does nothing while DiscountVouchersThresholdCount is -1.
        /// </summary>
        private async Task FetchDiscountVouchers(int top, int skip)
        {
            try
            {
                if (DiscountVouchersThresholdCount != -1)
                {
                    // The list stays null until OnAppearing first runs, so it is created here if
                    // needed.
                    if (DiscountVouchersList == null)
                    {
                        DiscountVouchersList = new List<VoucherObject>();
                    }

                    var discountVouchers = await commerceProxyService.GetActiveDiscountVouchers(Preferences.Get("accountNumber", string.Empty), top, skip);
                    if (discountVouchers != null && discountVouchers.Count > 0)
                    {
                        // Country voucher content is fetched once per page and matched by
                        // VoucherId. The language comes from the SelectedReigionLanguageISOCode
                        // preference, defaulting to English.
                        var onlyVoucherInfo = await voucherService.GetAllVouchersForCountry(Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode));
                        foreach (var voucher in discountVouchers)
                        {
                            var voucherInfo = onlyVoucherInfo.FirstOrDefault(a => a.VoucherId == voucher.VoucherId)?.VoucherContent.FirstOrDefault(v => v.Language == Preferences.Get("SelectedReigionLanguageISOCode", Statics.EnglishLanguageCode));
                            // recover missing birthday bonus from api config, based on text in bonus title / voucher type
                            if (voucherInfo == null && voucher.Description.ToLower().Contains("birthday"))
                            {
                                // If no voucher type contains "birthday", FirstOrDefault returns
                                // null, voucherInfo stays null and the voucher gets the defaults
                                // below.
                                voucherInfo = onlyVoucherInfo.FirstOrDefault(a => a.VoucherType.ToLower().Contains("birthday"))
                                    ?.VoucherContent.FirstOrDefault(v => v.Language == Preferences.Get("SelectedReigionLanguageISOCode", Statics.EnglishLanguageCode));
                            }
                            // A voucher already held with the same coupon code and expiry date is
                            // skipped, so a repeated or overlapping fetch adds no duplicate rows.
                            if (!DiscountVouchersList.Any(b => b.CouponCode == voucher.CouponNumber && b.ValidDate == voucher.ValidTo.Value))
                            {
                                // Without matching content, title and description stay empty and
                                // the bundled BLUEdenimONLY.png image is used.
                                var discountVoucher = new VoucherObject
                                {
                                    CouponCode = voucher.CouponNumber,
                                    Title = voucherInfo?.BoldHeading ?? string.Empty,
                                    Description = voucherInfo?.VoucherTitle ?? string.Empty,
                                    ImageUrl = voucherInfo?.ImageUrl ?? "BLUEdenimONLY.png",
                                    ValidDate = voucher.ValidTo.Value
                                };
                                DiscountVouchersList.Add(discountVoucher);
                            }
                        }

                        if (DiscountVouchersList.Any())
                        {
                            await Device.InvokeOnMainThreadAsync(() =>
                            {
                                // Markers are cleared first because an item that was last on an
                                // earlier page stops being last once more arrive. After pages of
                                // 50 and 3, only items 1 and 53 keep markers; a single item gets
                                // the only-element marker.
                                DiscountVouchersList.ForEach(b => b.position = string.Empty);
                                if (DiscountVouchersList.Count == 1)
                                    DiscountVouchersList.First().position = Statics.OnlyElement;
                                else if (DiscountVouchersList.Count > 1)
                                {
                                    DiscountVouchersList.First().position = Statics.FirstElement;
                                    DiscountVouchersList.Last().position = Statics.LastElement;
                                }
                            });
                        }

                        // A new collection is built from the whole list for each page. The skip
                        // grows by the number of items received, counting any duplicates that were
                        // not added.
                        DiscountVouchers = new ObservableCollection<VoucherObject>(DiscountVouchersList);
                        _discountVouchersCurrentFetchedCount += discountVouchers.Count;
                    }

                    // A reply shorter than top marks the end: 20 of 50 sets -1, and so does an
                    // empty reply. A null reply keeps the normal threshold, so the next threshold
                    // tap asks again with the same skip.
                    DiscountVouchersThresholdCount = discountVouchers != null && discountVouchers.Count < top ? -1 : Statics.ThresholdForList;
                    // Reads the collection rather than this reply, so an empty later page keeps
                    // the vouchers already loaded visible.
                    IsDiscountVouchersAvailable = DiscountVouchers.Count > 0;
                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(FetchDiscountVouchers), ex);
            }
        }

        /// <summary>
        /// Pages bonus rewards the same way FetchDiscountVouchers pages vouchers. Each row takes
        /// the currency symbol and position from master data, and the formatted total is recomputed
        /// after every call that passes the threshold check.
        /// </summary>
        private async Task FetchActiveBonusRewards(int top, int skip)
        {
            try
            {
                if (BonusRewardsThresholdCount != -1)
                {
                    if (BonusRewardsList == null)
                    {
                        BonusRewardsList = new List<MessageObject>();
                    }

                    var activeVouchers = await commerceProxyService.GetActiveBonusRewards(Preferences.Get("accountNumber", string.Empty), top, skip);
                    if (activeVouchers != null && activeVouchers.Count > 0)
                    {
                        foreach (var voucher in activeVouchers)
                        {
                            // A reward counts as already held when coupon number (stored in
                            // Title), amount, currency and expiry date all match an existing row.
                            if (!BonusRewardsList.Any(b => b.Title == voucher.CouponNumber && b.Amount == voucher.Amount && b.Currency == voucher.Currency && b.ValidDate == voucher.ValidTo.Value))
                            {
                                var bonusVoucher = new MessageObject
                                {
                                    Description = voucher.CommerceCoupon.Description,
                                    Title = voucher.CouponNumber,
                                    Amount = voucher.Amount,
                                    Currency = LocalCurrencySymbol,
                                    ValidDate = voucher.ValidTo.Value,
                                    currencyPosition = LocalCurrencyPosition
                                };
                                BonusRewardsList.Add(bonusVoucher);
                            }
                        }

                        // Same marker reset as in FetchDiscountVouchers, so the first and last
                        // rows are marked across all pages, not within one page.
                        if (BonusRewardsList.Any())
                        {
                            await Device.InvokeOnMainThreadAsync(() =>
                            {
                                BonusRewardsList.ForEach(b => b.position = string.Empty);
                                if (BonusRewardsList.Count == 1)
                                {
                                    BonusRewardsList.First().position = Statics.OnlyElement;
                                }
                                else if (BonusRewardsList.Count > 1)
                                {
                                    BonusRewardsList.First().position = Statics.FirstElement;
                                    BonusRewardsList.Last().position = Statics.LastElement;
                                }
                            });
                        }

                        BonusRewards = new ObservableCollection<MessageObject>(BonusRewardsList);
                        // Skip grows by the size of the reply, so the next threshold tap continues
                        // after everything received.
                        _bonusRewardsCurrentFetchedCount += activeVouchers.Count;
                    }

                    // Position 0 puts the symbol first: with symbol € and rewards of 100 and 200,
                    // the text is "€ 300"; any other position gives "300 €". Each amount goes
                    // through Convert.ToInt32 before summing, and the sum covers the whole
                    // collection.
                    if (LocalCurrencyPosition == 0)
                    {
                        TotalBonusRewards = string.Format($"{LocalCurrencySymbol} {BonusRewards.Select(x => x.Amount).Sum(y => Convert.ToInt32(y))}");
                    }
                    else
                    {
                        TotalBonusRewards = string.Format($"{BonusRewards.Select(x => x.Amount).Sum(y => Convert.ToInt32(y))} {LocalCurrencySymbol}");
                    }


                    // Same end-of-list rule as for discount vouchers: fewer than top rewards,
                    // including none, sets -1; a null reply keeps the normal threshold.
                    BonusRewardsThresholdCount = activeVouchers != null && activeVouchers.Count < top ? -1 : Statics.ThresholdForList;
                    IsBonusRewardsAvailable = BonusRewards.Count > 0;
                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(FetchActiveBonusRewards), ex);
            }
        }

        /// <summary>
        /// Loads the country's activity vouchers and keeps only content whose Language equals the
        /// SelectedReigionLanguageISOCode preference. Hides the section when the service returns
        /// nothing or nothing matches; after an exception the flag keeps the value SetData gave it.
        /// </summary>
        async Task SetActivitesVoucher()
        {
            try
            {
                var selectedRegion = Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode);
                var userCountryCodeLanguage = Preferences.Get("SelectedReigionLanguageISOCode", Statics.DenmarkCountryCode);

                var vouchers = await voucherService.GetAllActivityVouchersForCountry(selectedRegion);

                if (vouchers != null && vouchers.Any())
                {
                    ActivitesVoucher = new ObservableCollection<VoucherContent>(vouchers.Where(x => x.Language == userCountryCodeLanguage).ToList());
                    HideActivityVouchers = ActivitesVoucher.Count == 0;
                    return;
                }

                HideActivityVouchers = true;
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(SetActivitesVoucher), ex);
            }
        }

        /// <summary>
        /// For each partner deal, takes the first content in the user's language whose local start
        /// and end dates include today. Drops deals without such content or with an empty Offer,
        /// then keeps the first three in the order the service returned them.
        /// </summary>
        async Task SetPartnerDeals()
        {
            try
            {
                var today = DateTime.Today.ToLocalTime();
                var userCountryCodeLanguage = Preferences.Get("SelectedReigionLanguageISOCode", Statics.DenmarkCountryCode);

                var partnerDeals = await partnerService.GetAllPartnerDeals();
                var PartnerDealsList = partnerDeals.Select(x => x.PartnerDealContent.FirstOrDefault(cc => cc.Language == userCountryCodeLanguage && cc.LocalStartDate.Date <= DateTime.Now.Date && cc.LocalEndDate.Date >= DateTime.Today.Date)).Where(x => x != null && !string.IsNullOrEmpty(x.Offer)).Take(3).ToList();

                if (PartnerDealsList.Any())
                {
                    await Device.InvokeOnMainThreadAsync(() =>
                    {
                        // Same first, last and only-element marking as the voucher lists, applied
                        // to at most three deals.
                        PartnerDealsList.ForEach(b => b.position = string.Empty);
                        if (PartnerDealsList.Count == 1)
                            PartnerDealsList.First().position = Statics.OnlyElement;
                        else if (PartnerDealsList.Count > 1)
                        {
                            PartnerDealsList.First().position = Statics.FirstElement;
                            PartnerDealsList.Last().position = Statics.LastElement;
                        }
                    });
                }

                // Replaced even with an empty list, so IsPartnerDealsAvailable hides the section
                // when no deal is current.
                PartnerDeals = new ObservableCollection<PartnerDealContentModel>(PartnerDealsList);
                IsPartnerDealsAvailable = PartnerDeals.Count > 0;
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(SetPartnerDeals), ex);
            }
        }

        /// <summary>
        /// Queries the scratch card service only while no prize with a PrizeId is held, and accepts
        /// a reply only when it carries a PrizeId. Otherwise the scratch state is left as it was.
        /// </summary>
        private async Task SetAvailablePrize()
        {
            try
            {
                if (ScratchPrize == null || string.IsNullOrEmpty(ScratchPrize.PrizeId))
                {
                    var accountNumber = Preferences.Get("accountNumber", string.Empty);
                    var prize = await scratchCardService.GetAnyAvailablePrizeForUser(accountNumber);
                    if (prize != null && !string.IsNullOrEmpty(prize.PrizeId))
                    {
                        ScratchPrize = prize;
                        IsScratchRewardAvailable = true;
                    }
                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(SetAvailablePrize), ex);
            }
        }

        /// <summary>
        /// Picks one of five images in quarter steps of the elite threshold. With 4000 required,
        /// blockValue is 1000: under 1000 gives ONLY_off, 1000 to 1999 O_on, 2000 to 2999 ON_on,
        /// 3000 to 3999 ONL_on, and 4000 or more ONLY_on.
        /// </summary>
        private ImageSource GetONLYStatusFile(int points)
        {
            // Integer division, so a threshold not divisible by four rounds the step down: 4001
            // gives 1000.
            var blockValue = RequiredPointsForEliteMembership / 4;
            ImageSource image = SvgImageSource.FromResource("SyleFen.Resources.Images.ONLY_off.svg", null);
            if (IsElite)
            {
                image = SvgImageSource.FromResource("SyleFen.Resources.Images.ONLY_on.svg", null);
                return image;
            }
            if (points < blockValue)
                image = SvgImageSource.FromResource("SyleFen.Resources.Images.ONLY_off.svg", null);
            else if (points >= blockValue && points < (blockValue * 2))
                image = SvgImageSource.FromResource("SyleFen.Resources.Images.O_on.svg", null);
            else if (points >= (blockValue * 2) && points < (blockValue * 3))
                image = SvgImageSource.FromResource("SyleFen.Resources.Images.ON_on.svg", null);
            else if (points >= (blockValue * 3) && points < RequiredPointsForEliteMembership)
                image = SvgImageSource.FromResource("SyleFen.Resources.Images.ONL_on.svg", null);
            else if (points >= RequiredPointsForEliteMembership)
                image = SvgImageSource.FromResource("SyleFen.Resources.Images.ONLY_on.svg", null);
            return image;
        }

        /// <summary>
        /// Returns the handler wrapped by PartnerDealClicked. It records the tapped deal's brand
        /// and offer as telemetry, then navigates to PartnerDealsDetailPage with the deal under the
        /// SelectedPartnerDeal key.
        /// </summary>
        public Action<PartnerDealContentModel> SelectDeal()
        {
            return async (PartnerDealContentModel selectedDeal) =>
            {
                try
                {
                    if (!IsNetworkAvailable)
                    {
                        await ShowNetworkDisconnectedAlert();
                        return;
                    }

                    // telemetry track event
                    var properties = new Dictionary<string, string>();
                    properties.Add("PartnerDealBrandName", selectedDeal.BrandName);
                    properties.Add("PartnerDealOffer", selectedDeal.Offer);
                    TelemetryHelper.TrackEvent("MyPagePartnerDeal", GetType().Name, nameof(SelectDeal), properties);

                    var navigationParams = new NavigationParameters
                    {
                        { "SelectedPartnerDeal", selectedDeal }
                    };
                    await NavigationService.NavigateAsync("PartnerDealsDetailPage", navigationParams);
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(SelectDeal), ex);
                }
            };
        }

        /// <summary>
        /// Same network check, telemetry event and navigation as SelectDeal, without parameters;
        /// the target is StoreMembership.
        /// </summary>
        public Action SelectMembership()
        {
            return async () =>
            {
                try
                {
                    if (!IsNetworkAvailable)
                    {
                        await ShowNetworkDisconnectedAlert();
                        return;
                    }

                    // telemetry track event
                    TelemetryHelper.TrackEvent("MyPageHowMembershipWorks", GetType().Name, nameof(SelectMembership));
                    await NavigationService.NavigateAsync("StoreMembership");
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(SelectMembership), ex);
                }
            };
        }

        /// <summary>
        /// Same pattern as SelectMembership; logs a bonus history event and opens
        /// BonusRewardsHistoryPage.
        /// </summary>
        public Action BonusRewardHistory()
        {
            return async () =>
            {
                try
                {
                    if (!IsNetworkAvailable)
                    {
                        await ShowNetworkDisconnectedAlert();
                        return;
                    }

                    // telemetry track event
                    TelemetryHelper.TrackEvent("MyPageBonusHistoric", GetType().Name, nameof(BonusRewardHistory));
                    await NavigationService.NavigateAsync("BonusRewardsHistoryPage");
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(BonusRewardHistory), ex);
                }
            };
        }

        /// <summary>
        /// Same pattern as SelectMembership; logs a voucher history event and opens
        /// VoucherHistoryPage.
        /// </summary>
        public Action VoucherHistory()
        {
            return async () =>
            {
                try
                {
                    if (!IsNetworkAvailable)
                    {
                        await ShowNetworkDisconnectedAlert();
                        return;
                    }

                    // telemetry track event
                    TelemetryHelper.TrackEvent("MyPageVoucherHistoric", GetType().Name, nameof(VoucherHistory));
                    await NavigationService.NavigateAsync("VoucherHistoryPage");
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(VoucherHistory), ex);
                }
            };
        }

        /// <summary>
        /// Same pattern as SelectMembership; logs a more-deals event and opens
        /// MorePartnerDealsPage.
        /// </summary>
        public Action MoreDeals()
        {
            return async () =>
            {
                try
                {
                    if (!IsNetworkAvailable)
                    {
                        await ShowNetworkDisconnectedAlert();
                        return;
                    }

                    // telemetry track event
                    TelemetryHelper.TrackEvent("MyPageMoreDeals", GetType().Name, nameof(MoreDeals));
                    await NavigationService.NavigateAsync("MorePartnerDealsPage");
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(MoreDeals), ex);
                }
            };
        }

        /// <summary>
        /// Same pattern as SelectMembership; logs a benefits event and opens StoreBenefits.
        /// </summary>
        public Action SelectMembershipBenefits()
        {
            return async () =>
            {
                try
                {
                    if (!IsNetworkAvailable)
                    {
                        await ShowNetworkDisconnectedAlert();
                        return;
                    }

                    // telemetry track event
                    TelemetryHelper.TrackEvent("MyPageMembershipBenefits", GetType().Name, nameof(SelectMembershipBenefits));
                    await NavigationService.NavigateAsync("StoreBenefits");
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(SelectMembershipBenefits), ex);
                }
            };
        }

        /// <summary>
        /// Handler for the bonus list threshold. While a fetch holds the semaphore, a further
        /// trigger returns at once instead of waiting. Otherwise the next page is fetched with the
        /// current skip and the slot is released.
        /// </summary>
        private Action BonusRewardsThresholdReached()
        {
            return async () =>
            {
                try
                {
                    if (SemaphoreBonusRewards.CurrentCount == 0)
                    {
                        return;
                    }

                    await SemaphoreBonusRewards.WaitAsync();
                    await FetchActiveBonusRewards(_bonusRewardsCountToFetch, _bonusRewardsCurrentFetchedCount);
                    // FetchActiveBonusRewards catches its own exceptions, so this Release is also
                    // reached after a failed page.
                    SemaphoreBonusRewards.Release();
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(BonusRewardsThresholdReached), ex);
                }
            };
        }

        /// <summary>
        /// Same guarded paging as BonusRewardsThresholdReached, using the voucher semaphore and
        /// counters.
        /// </summary>
        private Action DiscountVouchersThresholdReached()
        {
            return async () =>
            {
                try
                {
                    if (SemaphoreDiscountVouchers.CurrentCount == 0)
                    {
                        return;
                    }

                    await SemaphoreDiscountVouchers.WaitAsync();
                    await FetchDiscountVouchers(_discountVouchersCountToFetch, _discountVouchersCurrentFetchedCount);
                    // FetchDiscountVouchers catches its own exceptions, so the slot is freed after
                    // a failed page as well.
                    SemaphoreDiscountVouchers.Release();
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(DiscountVouchersThresholdReached), ex);
                }
            };
        }

        /// <summary>
        /// Receives prizes published through GoToScratchRewards. A prize whose LocalEndDate is
        /// today or later replaces ScratchPrize, shows the scratch section and raises
        /// ScrollToScratchReward; expired prizes are ignored.
        /// </summary>
        private void SetScratchReward(PrizeModel prize)
        {
            try
            {
                var today = DateTime.Today.Date;
                // The comparison is against midnight today, so a prize ending at midnight today is
                // still accepted.
                if (prize.LocalEndDate >= today)
                {
                    ScratchPrize = prize;
                    IsScratchRewardAvailable = true;
                    //Scroll Function called
                    ScrollToScratchReward?.Invoke(this, EventArgs.Empty);
                }
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(SetScratchReward), ex);
            }
        }
        #endregion
    }

}
