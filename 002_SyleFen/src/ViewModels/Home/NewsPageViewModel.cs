/*
 * Lists news for the home area. OnNavigatedTo puts three loading placeholders into HomeData.
 * OnAppearing calls SetData on every appearance, which fetches all news and shows only the first
 * returned group's items, newest CreatedDateTime first. An empty or missing result leaves an empty
 * list, and IsNewsAvailable follows HomeData.
 */
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using Prism.Navigation;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;

namespace SyleFen.ViewModels.Home
{
    public class NewsPageViewModel : BaseViewModel
    {
        private readonly INewsService newsService;

        #region Properties

        private ObservableCollection<NewsContentModel> _homeData;
        public ObservableCollection<NewsContentModel> HomeData
        {
            get => _homeData;
            set
            {
                // Comparison is by reference, so each new collection is assigned and also raises
                // IsNewsAvailable, which is derived from HomeData.
                if (object.Equals(HomeData, value))
                    return;
                SetProperty(ref _homeData, value);
                OnPropertyChanged(nameof(IsNewsAvailable));
            }
        }

        public bool IsNewsAvailable => HomeData != null && HomeData.Count > 0;

        #endregion Properties

        #region Constructor
        public NewsPageViewModel(INavigationService navigationService, INewsService newsService)
            : base(navigationService)
        {
            this.newsService = newsService;
            // IsBusy stays true until the first SetData completes.
            this.IsBusy = true;
        }
        #endregion Constructor

        #region Overrides Methods

        /// <summary>
        /// Method triggers and events takes place everytime this ViewModel get's an Appearing event
        /// </summary>
        public override async void OnAppearing()
        {
            // Data is reloaded every time the page appears, replacing whatever HomeData held,
            // placeholders included.
            base.OnAppearing();

            // actions to be triggered everytime this View Appears as well as the fird time
            await SetData();
        }

        /// <summary>
        /// Method gets triggered when Navigation takes place to trigger core functionalities of this particular VIewMOdel
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            SetDummy();
        }

        #endregion Overrides

        #region Helper Methods

        private void SetDummy()
        {
            var dummy = new List<NewsContentModel>()
            {
                new NewsContentModel()
                {
                    ImageUrl = "resource://SyleFen.Resources.GIF.imageLoading.gif"
                },
                new NewsContentModel()
                {
                    ImageUrl = "resource://SyleFen.Resources.GIF.imageLoading.gif"
                },
                new NewsContentModel()
                {
                    ImageUrl = "resource://SyleFen.Resources.GIF.imageLoading.gif"
                }
            };
            HomeData = new ObservableCollection<NewsContentModel>(dummy);
        }

        private async Task SetData()
        {
            var news = await this.newsService.GetAllNews();
            // Needs at least one group whose NewsContent is not null; any groups after the first
            // are ignored.
            if (news != null && news.Any()&& news.FirstOrDefault()?.NewsContent != null)
            {
                var homeCase = news.FirstOrDefault().NewsContent;
                // Newest first: items created at 09:00, 11:00 and 10:00 show as 11:00, 10:00,
                // 09:00.
                HomeData = new ObservableCollection<NewsContentModel>(homeCase.OrderByDescending(p => p.CreatedDateTime).ToList());
            }
            else
            {
                HomeData = new ObservableCollection<NewsContentModel>();
            }
            IsBusy = false;
        }
        #endregion Helper Methods
    }
}
