/*
 * Shows the news items of one campaign group. Initialize first fills HomeData with three loading
 * placeholders. If the parameters hold a CampaignObject, SetData then fetches that campaign's
 * group, sets the title and replaces the placeholders with its items ordered by SortIndex. Without
 * that parameter, or when the service returns no group or no content, the list becomes empty and
 * IsNewsAvailable turns false.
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
    public class NewsGroupPageViewModel : BaseViewModel, IInitialize
    {
        private readonly INewsService newsService;

        /// <summary>
        /// Set by Initialize before SetData reads its CampaignId.
        /// </summary>
        private CampaignObject campaignObject;

        #region Properties

        private string newsGroupTitle;
        private ObservableCollection<NewsContentModel> _homeData;
        public string NewsGroupTitle { get => newsGroupTitle; set { if (string.Equals(newsGroupTitle, value, System.StringComparison.Ordinal)) return; SetProperty(ref newsGroupTitle, value); } }
        public ObservableCollection<NewsContentModel> HomeData
        {
            get => _homeData;
            set
            {
                // ObservableCollection does not override Equals, so only the very same instance is
                // skipped. IsNewsAvailable is raised after each replacement because it is computed
                // from HomeData.
                if (object.Equals(HomeData, value))
                    return;
                SetProperty(ref _homeData, value);
                OnPropertyChanged(nameof(IsNewsAvailable));
            }
        }
        public bool IsNewsAvailable => HomeData != null && HomeData.Count > 0;

        #endregion Properties

        #region Constructor
        public NewsGroupPageViewModel(INavigationService navigationService, INewsService newsService)
            : base(navigationService)
        {
            this.newsService = newsService;
            // IsBusy stays true from construction until SetData finishes.
            IsBusy = true;
        }
        #endregion Constructor

        #region Overrides Methods

        public override async void OnAppearing()
        {
            base.OnAppearing();
        }

        /// <summary>
        /// Method gets triggered when Navigation takes place to trigger core functionalities of this particular VIewMOdel
        /// </summary>
        public async void Initialize(INavigationParameters parameters)
        {
            SetDummy();
            // nameof(campaignObject) yields the key "campaignObject", so the sender must use
            // exactly that spelling.
            if (parameters.TryGetValue(nameof(campaignObject), out CampaignObject value))
            {
                campaignObject = value;
                await SetData();
            }
            else
            {
                HomeData = new ObservableCollection<NewsContentModel>();
            }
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
            // Three placeholders make IsNewsAvailable true while the real items load.
            HomeData = new ObservableCollection<NewsContentModel>(dummy);
        }

        private async Task SetData()
        {
            var newsGroup = await this.newsService.GetAllNewsGroups(campaignObject.CampaignId);
            if (newsGroup!=null && newsGroup.NewsContent != null)
            {
                NewsGroupTitle = newsGroup.GroupTitle;
                var news = newsGroup.NewsContent;
                // Highest SortIndex comes first: indexes 2, 9 and 5 show as 9, 5, 2.
                HomeData = new ObservableCollection<NewsContentModel>(news.OrderByDescending(p => p.SortIndex).ToList());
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
