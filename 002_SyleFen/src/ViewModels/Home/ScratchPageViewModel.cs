/*
 * Loads the first scratch card and settles what lies under the cover before any scratching.
 * OnNavigatedTo finds the member's open entry in the card's winner list and picks that prize in
 * the member's language. The prize field links it to ScratchComplete, which runs once the cover is
 * scratched off and either reports no win or marks the win on the server and publishes the prize.
 * A failed image load switches to the no-reward state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Newtonsoft.Json;
using SyleFen.Enums;
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Helpers.Events;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using Prism.Events;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Home
{
    /// <summary>
    /// The scratch card of the member's country. The card's winner list says whether the member
    /// wins, and which prize: scratching uncovers the prize's voucher (or a no-win picture), marks
    /// the card used ("UsedScratchCards") and, for a win, records it and hands the prize to My
    /// Page (GoToScratchRewards).
    /// </summary>
    public class ScratchPageViewModel : BaseViewModel
    {
        /// <summary>
        /// The cover that is scratched away, and what a card without a prize for the member shows.
        /// </summary>
        const string CoverImage = "resource://SyleFen.Resources.Images.scratchCover.svg";
        const string NoPrizeImage = "resource://SyleFen.Resources.Images.scratchNoPrize.svg";

        readonly IScratchCardService scratchCardService;
        readonly IEventAggregator eventAggregator;
        /// <summary>
        /// Set by OnNavigatedTo and read by ScratchComplete; prize stays null when the member has
        /// no open win, and ScratchComplete treats that as no win.
        /// </summary>
        ScratchCardDataModel scratchCard;
        PrizeModel prize;
        string frontImageURL;
        string backImageURL;
        bool isImageLoading;
        bool isNoRewardAvailable;
        bool isScratchTextVisible;
        bool isWinnerTextVisible;

        public ScratchPageViewModel(INavigationService navigationService, IScratchCardService scratchCardService, IEventAggregator eventAggregator)
            : base(navigationService)
        {
            this.scratchCardService = scratchCardService;
            this.eventAggregator = eventAggregator;
            ScratchImageLoadedCommand = new Command(() => IsImageLoading = false);
            // A failed image load hides the scratch prompt and shows the no-reward state in its
            // place.
            ScratchImageLoadingFailedCommand = new Command(() =>
            {
                IsImageLoading = false;
                IsScratchTextVisible = false;
                IsNoRewardAvailable = true;
            });
            ScratchCompleteCommand = new Command(ScratchComplete);
            NavigateToMyPageCommand = new Command(new SingleClick(NavigateToMyPage()).Click);
        }

        public string FrontImageURL { get => frontImageURL; set => SetProperty(ref frontImageURL, value); }
        public string BackImageURL { get => backImageURL; set => SetProperty(ref backImageURL, value); }
        public bool IsImageLoading { get => isImageLoading; set => SetProperty(ref isImageLoading, value); }
        public bool IsNoRewardAvailable { get => isNoRewardAvailable; set => SetProperty(ref isNoRewardAvailable, value); }
        public bool IsScratchTextVisible { get => isScratchTextVisible; set => SetProperty(ref isScratchTextVisible, value); }
        public bool IsWinnerTextVisible { get => isWinnerTextVisible; set => SetProperty(ref isWinnerTextVisible, value); }

        public ICommand ScratchImageLoadedCommand { get; }
        public ICommand ScratchImageLoadingFailedCommand { get; }
        public ICommand ScratchCompleteCommand { get; }
        public ICommand NavigateToMyPageCommand { get; }

        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (!IsNewNavigation(parameters))
            {
                return;
            }
            if (!IsNetworkAvailable)
            {
                await ShowNetworkDisconnectedAlert();
                return;
            }

            IsBusy = true;
            try
            {
                // Only the first card returned is used; with none, the no-reward state shows and
                // no images are set.
                scratchCard = (await scratchCardService.GetAllScratchCards()).FirstOrDefault();
                if (scratchCard == null)
                {
                    IsNoRewardAvailable = true;
                    return;
                }

                var accountNumber = Preferences.Get("accountNumber", string.Empty);
                var language = Preferences.Get("SelectedReigionLanguageISOCode", Statics.EnglishLanguageCode);
                // A null answer at any level leaves win null, which gives a no-win card rather
                // than an error.
                var winners = (await scratchCardService.GetAllWinners(scratchCard.ScratchCardId)).FirstOrDefault()?.Winners;
                // Entries already scratched and won are skipped; of several open entries for this
                // account, the first counts.
                var win = winners?.FirstOrDefault(w => w.AccountNumber == accountNumber && !w.HasScratchedAndWon);
                if (win != null)
                {
                    var prizes = scratchCard.Prizes.Where(p => p.PrizeId == win.PrizeId).ToList();
                    // Prize rows repeat per language. For a winning prize id with rows in
                    // languages X and Y and member language Y, the Y row is taken; without a Y
                    // row, the first row of that id is used; without any row, prize stays null.
                    prize = prizes.FirstOrDefault(p => p.Language == language) ?? prizes.FirstOrDefault();
                }

                IsImageLoading = true;
                IsScratchTextVisible = true;
                // A prize without a voucher image shows the no-prize picture, yet ScratchComplete
                // still records it as a win.
                BackImageURL = string.IsNullOrEmpty(prize?.VoucherImageURL) ? NoPrizeImage : prize.VoucherImageURL;
                FrontImageURL = CoverImage;
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(OnNavigatedTo), ex);
                // Any failure in the lookups shows the no-reward state; finally clears IsBusy also
                // on the early return for a missing card.
                IsNoRewardAvailable = true;
            }
            finally
            {
                IsBusy = false;
            }
        }

        async void ScratchComplete()
        {
            if (scratchCard == null)
            {
                return;
            }
            IsScratchTextVisible = false;

            // Used card ids are stored as a JSON list of strings. When nothing is stored, the ??
            // fallback starts an empty list, and the Contains check keeps each id once.
            var usedCards = JsonConvert.DeserializeObject<List<string>>(Preferences.Get("UsedScratchCards", string.Empty)) ?? new List<string>();
            if (!usedCards.Contains(scratchCard.ScratchCardId))
            {
                usedCards.Add(scratchCard.ScratchCardId);
                Preferences.Set("UsedScratchCards", JsonConvert.SerializeObject(usedCards));
            }

            // The card is marked used before this exit, so a losing scratch is recorded as well.
            if (prize == null)
            {
                IsNoRewardAvailable = true;
                TelemetryHelper.TrackEvent("ScratchCardNoWin", GetType().Name, nameof(ScratchComplete));
                return;
            }

            // The server update is awaited first, so the win text and the GoToScratchRewards event
            // follow only if the call returns without throwing.
            await scratchCardService.UpdateWinnerScratchStatus(scratchCard.ScratchCardId, prize.PrizeId, Preferences.Get("accountNumber", string.Empty));
            IsWinnerTextVisible = true;
            TelemetryHelper.TrackEvent("ScratchCardWin", GetType().Name, nameof(ScratchComplete),
                new Dictionary<string, string> { { "PrizeId", prize.PrizeId } });
            eventAggregator.GetEvent<GoToScratchRewards>().Publish(prize);
        }

        Action NavigateToMyPage()
        {
            return async () =>
            {
                // Goes back first, then sends the TabNavigate message naming MYPAGE through
                // MessagingCenter.
                await NavigationService.GoBackAsync();
                MessagingCenter.Send<object, string>(this, Statics.TabNavigate, HomeNavigationTypes.MYPAGE.ToString());
            };
        }
    }
}
