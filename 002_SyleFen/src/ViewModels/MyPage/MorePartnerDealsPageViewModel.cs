/*
 * Shows the partner deals that are active today in the user's selected language, and navigates to
 * a detail page when one is tapped. Initialize loads every deal in a single call and keeps, per
 * deal, the first content entry that matches the language and date window and has an offer text.
 * The threshold command only takes and releases the semaphore, because all deals arrive with the
 * first load. Tapping a deal records an analytics event with the brand and offer, then passes the
 * deal to the detail page as a navigation parameter.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using Prism.Events;
using Prism.Navigation;
using Xamarin.Forms;
using Xamarin.Essentials;

#endregion

namespace SyleFen.ViewModels.MyPage
{
    public class MorePartnerDealsPageViewModel : BaseViewModel, IInitialize
    {
        #region Private Fields
        private ICommerceProxyService commerceProxyService;
        private IPartnerDealsService partnerService;
        private int moreDealsThresholdCount;
        private string email = Preferences.Get("email", string.Empty);
        private string accountNumber = Preferences.Get("accountNumber", string.Empty);
        #endregion
        #region Public properties
        /// <summary>
        /// Bound threshold for the list; it is set to Statics.ThresholdForList in the constructor
        /// and notifies only on an actual change.
        /// </summary>
        public int MoreDealsThresholdCount
        {
            get { return moreDealsThresholdCount; }
            set
            {
                if (moreDealsThresholdCount == value) return;
                this.moreDealsThresholdCount = value;
                OnPropertyChanged(nameof(MoreDealsThresholdCount));
            }
        }
        public MorePartnerDealsPageViewModel(INavigationService _navigationService,
                                        ICommerceProxyService commerceProxyService,
                                        IPartnerDealsService partnerService) : base(_navigationService)
        {
            this.commerceProxyService = commerceProxyService;
            this.partnerService = partnerService;

            // Single-slot lock checked by the threshold handler; it is not taken during the
            // initial load in SetData.
            SemaphoreMoreDeals = new SemaphoreSlim(1, 1);
            this.IsMoreDealsAvailable = false;
            this.MoreDealsThresholdCount = Statics.ThresholdForList;
        }

        /// <summary>
        /// Prism calls this once with the navigation parameters, which are not used; it runs the
        /// base appearing logic and brackets the load with IsLoading. SetData catches its own
        /// exceptions, so IsLoading is always cleared.
        /// </summary>
        public async void Initialize(INavigationParameters parameters)
        {
            base.OnAppearing();
            IsLoading = true;
            await SetData();
            IsLoading = false;
        }

        #endregion
        #region Private Helpers   
        async Task SetData()
        {
            try
            {
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }

                // Language code from the stored preference key as written, falling back to
                // Statics.DenmarkCountryCode; it must equal the content entries' Language values
                // to match.
                string userCountryCodeLanguage = Preferences.Get("SelectedReigionLanguageISOCode", Statics.DenmarkCountryCode);
                
                // The list is emptied before the service call, so stale deals are not shown while
                // loading.
                MoreDeals = new ObservableCollection<PartnerDealContentModel>();

                var dealResult = await partnerService.GetAllPartnerDeals();
                // For each deal, the first content entry in the matching language whose start date
                // is on or before today and whose end date is on or after today, comparing dates
                // only. A deal ending today still qualifies; a deal with no matching entry yields
                // null.
                var moreDealsResponse = dealResult.Select(x => x.PartnerDealContent
                                     .FirstOrDefault(cc => cc.Language == userCountryCodeLanguage
                                     && cc.LocalStartDate.Date <= DateTime.Now.Date && cc.LocalEndDate.Date >= DateTime.Today.Date)).ToList();

                // Drops deals with no matching content and entries with an empty offer, so the
                // count behind IsMoreDealsAvailable covers only displayable deals.
                var moreDeals = moreDealsResponse.Where(x => x != null && !String.IsNullOrEmpty(x.Offer)).ToList();

                MoreDeals = new ObservableCollection<PartnerDealContentModel>(moreDeals);
                IsMoreDealsAvailable = MoreDeals.Count > 0;
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(SetData), ex);
            }
        }

        /// <summary>
        /// Fetch more search results when the scrollview reaches near to the end of its content
        /// </summary>
        private System.Action MoreDealsThresholdReached()
        {
            return async () =>
            {
                try
                {
                    // A busy lock means a handler is already running, so the trigger returns
                    // without waiting.
                    if (SemaphoreMoreDeals.CurrentCount == 0) return;

                    // All deals come with the first load, so there is nothing further to fetch.
                    await SemaphoreMoreDeals.WaitAsync();
                    SemaphoreMoreDeals.Release();
                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(MoreDealsThresholdReached), ex);
                }
            };
        }
        #endregion
        /// <summary>
        /// Returns the tap handler that is wrapped by PartnerDealClicked; exceptions, including a
        /// null selectedDeal reaching the dictionary, are logged instead of propagated.
        /// </summary>
        public System.Action<PartnerDealContentModel> SelectDeal()
        {
            return async (selectedDeal) =>
            {
                try
                {
                    // Offline taps show the alert and neither log the event nor navigate.
                    if (!IsNetworkAvailable)
                    {
                        await ShowNetworkDisconnectedAlert();
                        return;
                    }
                    var analyticsData = new Dictionary<string, string>
                    {
                        { "PartnerDealBrandName", selectedDeal.BrandName },
                        { "PartnerDealOffer", selectedDeal.Offer }
                    };

                    TelemetryHelper.TrackEvent("MorePartnerDealsPagePartnerDeal", GetType().Name, nameof(SelectDeal), analyticsData);

                    var navigationParameters = new NavigationParameters
                    {
                        { "SelectedPartnerDeal", selectedDeal }
                    };

                    // The detail page receives the whole content model under the key
                    // "SelectedPartnerDeal".
                    await NavigationService.NavigateAsync("PartnerDealsDetailPage", navigationParameters);


                }
                catch (Exception ex)
                {
                    TelemetryHelper.TrackException(GetType().Name, nameof(SelectDeal), ex);
                }
            };
        }

        #region FetchMorePartnerDeals Command

        private SemaphoreSlim SemaphoreMoreDeals;

        private bool _isMoreDealsAvailable;
        private int _moreDealsCurrentFetchedCount = 0;
        private int _moreDealsCountToFetch = 15;
        private ObservableCollection<PartnerDealContentModel> _moreDeals;
        private ICommand _moreDealsThresholdReachedCommand;

        public bool IsMoreDealsAvailable
        {
            get => _isMoreDealsAvailable;
            set
            {
                if (_isMoreDealsAvailable == value)
                    return;

                SetProperty(ref _isMoreDealsAvailable, value);
            }
        }

        public ObservableCollection<PartnerDealContentModel> MoreDeals
        {
            get => _moreDeals ??= new ObservableCollection<PartnerDealContentModel>();
            set
            {
                // Reference comparison, as ObservableCollection keeps the default Equals; SetData
                // always assigns a new instance, so each load notifies.
                if (Equals(MoreDeals, value))
                    return;

                SetProperty(ref _moreDeals, value);
            }
        }

        /// <summary>
        /// Created once on first access and reused for every later binding.
        /// </summary>
        public ICommand MoreDealsThresholdReachedCommand =>
            _moreDealsThresholdReachedCommand ??= new Command(new SingleClick(MoreDealsThresholdReached()).Click());

        private ICommand partnerDealClicked;
        /// <summary>
        /// Typed command, so the tapped PartnerDealContentModel is passed through to SelectDeal's
        /// handler.
        /// </summary>
        public ICommand PartnerDealClicked => partnerDealClicked ??= new Command<PartnerDealContentModel>(new SingleClick<PartnerDealContentModel>(SelectDeal()).Click());
        
        #endregion
    }
}
