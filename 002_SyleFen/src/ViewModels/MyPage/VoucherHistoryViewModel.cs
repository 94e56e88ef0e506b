/*
 * Builds a paged, incrementally loaded list of the account's discount voucher history. Each page
 * of coupons comes from ICommerceProxyService and is matched by VoucherId against the country's
 * voucher catalogue from IVoucherService, which supplies the localized title, description and
 * image. The first fetch runs in OnAppearing; later pages arrive through
 * DiscountVouchersThresholdReachedCommand, which is guarded by a one-slot semaphore. The paging
 * state is the fetched offset, a page size of 15 and DiscountVouchersThresholdCount, which turns
 * to -1 once a short page shows the end of the history.
 */
using System;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using Xamarin.Essentials;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;
using TelreVo.DataModel;
using System.Linq;
using Polly;
using System.Windows.Input;
using SyleFen.Helpers;
using Prism.Commands;
using SyleFen.Helpers.Constants;
using SyleFen.Resources;
using System.Threading;
using Xamarin.Forms;

namespace SyleFen.ViewModels.MyPage
{
    public class VoucherHistoryViewModel : BaseViewModel
    {

        private readonly ICommerceProxyService commerceProxyService;
        private readonly IVoucherService voucherService;
        private string email = Preferences.Get("email", string.Empty);
        private string accountNumber = Preferences.Get("accountNumber", string.Empty);
        /// <summary>
        /// A value of -1 stops all further fetching; otherwise it holds Statics.ThresholdForList.
        /// </summary>
        private int discountVouchersThresholdCount;
        public int DiscountVouchersThresholdCount
        {
            get => discountVouchersThresholdCount;
            set
            {
                if (discountVouchersThresholdCount == value)
                    return;
                discountVouchersThresholdCount = value;
                OnPropertyChanged(nameof(DiscountVouchersThresholdCount));
            }
        }
        /// <summary>
        /// Created with one slot, so at most one fetch started by the threshold command holds it at
        /// a time.
        /// </summary>
        private SemaphoreSlim SemaphoreDiscountVouchers;

        bool _isDiscountVouchersAvailable;
        public bool IsDiscountVouchersAvailable
        {
            get => _isDiscountVouchersAvailable;
            set
            {
                if (_isDiscountVouchersAvailable == value)
                    return;
                _isDiscountVouchersAvailable = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Page size and skip offset: after two full pages of 15, the next request uses top 15 and
        /// skip 30.
        /// </summary>
        int _discountVouchersCountToFetch = 15;
        int _discountVouchersCurrentFetchedCount;

        ObservableCollection<VoucherObject> _vouchers;
        public ObservableCollection<VoucherObject> Vouchers
        {
            // Created lazily, so the Any and Add calls in FetchDiscountVouchers always have a
            // collection to work on.
            get => _vouchers ?? (_vouchers = new ObservableCollection<VoucherObject>());
            set
            {
                if (Equals(Vouchers, value))
                    return;
                _vouchers = value;
                OnPropertyChanged();
            }
        }

        ICommand _discountVouchersThresholdReachedCommand;
        public ICommand DiscountVouchersThresholdReachedCommand => _discountVouchersThresholdReachedCommand
            ?? (_discountVouchersThresholdReachedCommand = new Command(new SingleClick(DiscountVouchersThresholdReached()).Click()));

        public VoucherHistoryViewModel(INavigationService _navigationService, ICommerceProxyService commerceProxyService, IVoucherService _voucherService) : base(_navigationService)
        {
            this.commerceProxyService = commerceProxyService;
            this.voucherService = _voucherService;
            SemaphoreDiscountVouchers = new SemaphoreSlim(1, 1);
            IsDiscountVouchersAvailable = false;
            // Starting at the threshold value rather than -1 lets the first fetch run.
            DiscountVouchersThresholdCount = Statics.ThresholdForList;
        }

        /// <summary>
        /// Offset and list are not reset here, so appearing again fetches the page after those
        /// already loaded, or nothing once the end has been reached.
        /// </summary>
        public async override void OnAppearing()
        {
            base.OnAppearing();

            // SetData catches its own exceptions, so IsLoading is always cleared afterwards.
            IsLoading = true;
            await SetData();
            IsLoading = false;
        }


        async Task SetData()
        {
            try
            {
                // Check internet availibilty
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }

                await FetchDiscountVouchers(_discountVouchersCountToFetch, _discountVouchersCurrentFetchedCount);


            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(SetData), ex);
            }

        }

        async Task FetchDiscountVouchers(int top, int skip)
        {
            // -1 means an earlier short page marked the end, so no request is sent.
            if (DiscountVouchersThresholdCount == -1)
                return;

            var discountVouchers = await commerceProxyService.GetDiscountVouchersHistory(Preferences.Get("accountNumber", string.Empty), top, skip);

            if (discountVouchers?.Count > 0)
            {
                // The catalogue is fetched once per non-empty page, for the selected country, or
                // the Denmark code when none has been stored.
                var vouchers = await voucherService.GetAllVouchersForCountry(Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode));
                foreach (SimpleVoucher voucher in discountVouchers)
                {
                    var matchedVoucher = vouchers.FirstOrDefault(a => a.VoucherId == voucher.VoucherId);
                    // Picks the first content entry in the selected language, falling back to
                    // English; when no catalogue match or no language match exists, content stays
                    // null and the defaults below apply.
                    var content = matchedVoucher?.VoucherContent.FirstOrDefault(v => v.Language == Preferences.Get("SelectedReigionLanguageISOCode", Statics.EnglishLanguageCode));

                    // Items are identified by coupon code plus valid-to date, so a voucher that is
                    // fetched again, for example after reappearing, is not added twice.
                    var isDiscountAlreadyInList = Vouchers.Any(b => b.CouponCode == voucher.CouponNumber && b.ValidDate == voucher.ValidTo.Value);

                    if (!isDiscountAlreadyInList)
                    {
                        // Without content, title and description are empty and a bundled image is
                        // used; Used coupons get the store-usage text, and every other status gets
                        // the expired text with the date formatted dd-MMM-yyyy in the app's
                        // resource culture.
                        var newItem = new VoucherObject()
                        {
                            CouponCode = voucher.CouponNumber,
                            Title = content?.BoldHeading ?? string.Empty,
                            Description = content?.VoucherTitle ?? string.Empty,
                            ImageUrl = content?.ImageUrl ?? "BLUEdenimONLY.png",
                            Status = voucher.Status == TelreVo.Microsoft.Dynamics.Commerce.Runtime.DataModel.CouponStatus.Used ? $"{AppResources.BonusRewardsHistory_UsedIn} {AppResources.BonusRewardsHistory_OnlyStore}" : $"{AppResources.VoucherHistory_StatusExpired} {voucher.ValidTo.Value.ToString("dd-MMM-yyyy", AppResources.Culture)}",
                            ValidDate = voucher.ValidTo.Value,
                        };
                        Vouchers.Add(newItem);
                    }
                }

                // Counts every returned item, duplicates included, so skip follows the server's
                // paging: 15 returned with 2 duplicates adds 13 rows but moves the offset by 15.
                _discountVouchersCurrentFetchedCount += discountVouchers.Count;
            }

            // A short page ends paging: with top 15, a response of 9 or 0 items sets -1, while a
            // full page of 15 keeps the threshold. A null response also keeps it, so a later
            // threshold event tries again.
            DiscountVouchersThresholdCount = discountVouchers != null && discountVouchers.Count < top ? -1 : Statics.ThresholdForList;
            // Reflects the whole accumulated list, not just this page.
            IsDiscountVouchersAvailable = Vouchers.Count > 0;
            discountVouchers = null;
        }

        private Action DiscountVouchersThresholdReached()
        {
            return async () =>
            {
                try
                {

                    // A threshold event that arrives while a fetch holds the semaphore is dropped
                    // rather than queued.
                    if (SemaphoreDiscountVouchers.CurrentCount == 0)
                        return;

                    await SemaphoreDiscountVouchers.WaitAsync();

                    try
                    {
                        await FetchDiscountVouchers(_discountVouchersCountToFetch, _discountVouchersCurrentFetchedCount);
                    }
                    finally
                    {
                        // Released in finally, so a failing fetch does not block later threshold
                        // events.
                        this.SemaphoreDiscountVouchers.Release();
                    }

                }
                catch (Exception ex)
                {
                    // The threshold count is left unchanged when the fetch throws, so the next
                    // threshold event retries the same offset.
                    TelemetryHelper.TrackException(GetType().Name, "DiscountVouchersThresholdReached", ex);
                }
            };
        }
    }
}
