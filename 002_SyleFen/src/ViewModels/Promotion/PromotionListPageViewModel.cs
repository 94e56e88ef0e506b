/*
 * Loads the country's videos in the member's language through FetchVideos. The first appearance,
 * the refresh command and each AppResumedEvent all call it. Each video adds at most one item, its
 * content row for that language with a video URL. VideoList is replaced whole on every change, and
 * its setter also raises IsVideoAvailable.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Helpers.Events;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using Prism.Events;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Promotion
{
    /// <summary>
    /// The videos of the member's country in the member's language; a tap plays one full screen.
    /// Placeholders show until the list arrives; pulling the list reloads it.
    /// </summary>
    public class PromotionListPageViewModel : BaseViewModel
    {
        readonly IVideoService videoService;
        /// <summary>
        /// Starts empty, so the first OnAppearing finds no real items and loads.
        /// </summary>
        ObservableCollection<VideoListItem> videoList = new ObservableCollection<VideoListItem>();
        bool canRefresh = true;

        public PromotionListPageViewModel(INavigationService navigationService, IVideoService videoService, IEventAggregator eventAggregator)
            : base(navigationService)
        {
            this.videoService = videoService;
            PlayCommand = new Command<VideoListItem>(new SingleClick<VideoListItem>(Play()).Click());
            RefreshPromotionCommand = new Command(new SingleClick(Refresh()).Click);
            // Every app resume refetches the list, whichever page is showing.
            eventAggregator.GetEvent<AppResumedEvent>().Subscribe(async resumed => await FetchVideos());
        }

        public ObservableCollection<VideoListItem> VideoList
        {
            get => videoList;
            // IsVideoAvailable is computed, so the setter raises its change by hand.
            set { SetProperty(ref videoList, value); OnPropertyChanged(nameof(IsVideoAvailable)); }
        }

        public bool IsVideoAvailable => VideoList != null && VideoList.Count > 0;

        public bool CanRefresh { get => canRefresh; set => SetProperty(ref canRefresh, value); }

        public ICommand PlayCommand { get; }

        public ICommand RefreshPromotionCommand { get; }

        public override async void OnAppearing()
        {
            base.OnAppearing();
            // Once real items are loaded, later appearances do nothing; a list of only
            // placeholders, or an empty one, loads again.
            if (VideoList.Any(v => !v.IsPlaceholder))
            {
                return;
            }
            if (!IsNetworkAvailable)
            {
                // Clears any placeholders, so the page shows no tiles rather than loading ones.
                VideoList = new ObservableCollection<VideoListItem>();
                await ShowNetworkDisconnectedAlert();
                return;
            }
            // Three placeholder items with the loading GIF stand in for the list until FetchVideos
            // replaces it.
            VideoList = new ObservableCollection<VideoListItem>(Enumerable.Range(0, 3).Select(i => new VideoListItem
            {
                IsPlaceholder = true,
                ThumbnailUri = "resource://SyleFen.Resources.GIF.imageLoading.gif"
            }));
            await FetchVideos();
        }

        async Task FetchVideos()
        {
            try
            {
                var language = Preferences.Get("SelectedReigionLanguageISOCode", Statics.EnglishLanguageCode);
                var videos = await videoService.GetAllVideosForCountry(Preferences.Get("SelectedRegionCountryISOCode", Statics.DenmarkCountryCode));
                // A video without a row in the member's language is dropped, not shown in another
                // language. For example, three videos, one lacking the language and one with an
                // empty URL, give one item.
                var items = (videos ?? new List<VideoModel>())
                    .Select(v => v.VideoContent.FirstOrDefault(c => c.Language == language))
                    .Where(c => c != null && !string.IsNullOrEmpty(c.VideoUrl))
                    .Select(c => new VideoListItem { Text = c.Text, ThumbnailUri = c.ThumbnailUri, VideoUrl = c.VideoUrl });
                VideoList = new ObservableCollection<VideoListItem>(items);
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(FetchVideos), ex);
                // On failure the list is emptied, so placeholders never stay after a failed load.
                VideoList = new ObservableCollection<VideoListItem>();
            }
        }

        Action<VideoListItem> Play()
        {
            return async video =>
            {
                // Taps on placeholders are ignored.
                if (video == null || video.IsPlaceholder)
                {
                    return;
                }
                TelemetryHelper.TrackEvent("PromotionPageVideo", GetType().Name, nameof(Play), new Dictionary<string, string> { { "VideoUrl", video.VideoUrl } });
                await NavigationService.NavigateAsync("FullScreenModePromotionPage", new NavigationParameters { { "VideoUrl", video.VideoUrl } });
            };
        }

        Action Refresh()
        {
            return async () =>
            {
                // CanRefresh is false during the fetch; FetchVideos catches its own failures, so
                // the flag always returns to true.
                CanRefresh = false;
                await FetchVideos();
                CanRefresh = true;
            };
        }
    }
}
