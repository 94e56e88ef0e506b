/*
 * Drives the home screen. On first navigation it shows three loading placeholders. It then fetches
 * home tiles, an optional messages card, the improve-your-experience state and loyalty points, and
 * routes taps on tiles to pages or tabs. Data enters through OnAppearing and the app-resumed
 * subscription, and both end in FetchAndSetHomeData, which reshapes raw home content in
 * ProcessDataForHome and merges messages into the same HomeData collection in UpdateMessages.
 * Preferences act as shared state across passes: IsHomeDataUpdated decides whether content and
 * messages are fetched again, ImproveYouExperienceDone skips customer lookups once satisfied, and
 * IsResumed triggers an update check.
 */
using TelreVo.DataModel;
using Newtonsoft.Json;
using SyleFen.Controls;
using SyleFen.Enums;
using SyleFen.Extensions;
using SyleFen.Helpers;
using SyleFen.Helpers.Events;
using SyleFen.Models;
using SyleFen.Resources;
using SyleFen.Services.Api.Interfaces;
using Constants = SyleFen.Helpers.Constants;
using Prism.Events;
using Prism.Navigation;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Home
{
    public class HomePageViewModel : BaseViewModel, IHomePageViewModel
    {
        #region Private Variables
        readonly IMasterDataService masterDataService;
        readonly IHomeService homeService;
        readonly IMessageService messageService;
        readonly ICampaignService campaignService;
        readonly ICommerceProxyService commerceProxyService;
        /// <summary>
        /// Read from Preferences once, when the instance is created. FetchAndSetHomeData uses these
        /// copies, so later changes to the stored account number or email are not seen by this
        /// instance.
        /// </summary>
        private string customerId = Preferences.Get("accountNumber", string.Empty);
        private string email = Preferences.Get("email", string.Empty);

        private ObservableCollection<HomeListObject> _homeData;
        private bool _isMessagesLoading;
        private Color _messageBackGroundColor;
        private Color _messageTextColor;
        private int _selectedImageId;
        private int _points;
        private bool _showImproveYourExperience;
        private int _pointsForImproveYourExperience;
        private ICommand pointsCommand;
        private ICommand singleCampaignClicked;
        private ICommand videoClicked, volumeControlClicked, volumeControlClickedAndroid, messageClicked;
        /// <summary>
        /// Latest raw results from the home and message services. ProcessDataForHome and
        /// UpdateMessages read them right after each fetch.
        /// </summary>
        private List<HomeModel> HomeModel;
        private List<MessageModel> MessageModel;
        #endregion

        #region Public Properties
        /// <summary>
        /// Raised only when UpdateMessages inserts a new messages tile at position 0 of HomeData.
        /// It is not raised when an existing tile is refilled.
        /// </summary>
        public event EventHandler MessagesRecievedAt0;
        public Color MessageBackGroundColor { get => _messageBackGroundColor; set => SetProperty(ref _messageBackGroundColor, value); }
        public Color MessageTextColor { get => _messageTextColor; set => SetProperty(ref _messageTextColor, value); }
        /// <summary>
        /// Replaced wholesale on each content fetch. UpdateMessages edits it in place by inserting,
        /// removing or refilling the messages tile.
        /// </summary>
        public ObservableCollection<HomeListObject> HomeData { get => _homeData; set => SetProperty(ref _homeData, value); }
        public bool IsMessagesLoading { get => _isMessagesLoading; set => SetProperty(ref _isMessagesLoading, value); }
        public int SelectedImageId { get => _selectedImageId; set => SetProperty(ref _selectedImageId, value); }
        public int Points { get => _points; set => SetProperty(ref _points, value); }
        /// <summary>
        /// True once the customer needs no improve-your-experience prompt. While it is false,
        /// UpdateMessages puts that prompt first in the messages card.
        /// </summary>
        public bool DontShowImproveYourExperience { get => _showImproveYourExperience; set => SetProperty(ref _showImproveYourExperience, value); }
        /// <summary>
        /// Reward shown in the prompt's description. It is refreshed on every fetch pass before
        /// messages are built, so the text carries the current value.
        /// </summary>
        public int PointsForImproveYourExperience
        {
            get
            {
                return _pointsForImproveYourExperience;
            }
            set
            {
                if (_pointsForImproveYourExperience == value) return;
                _pointsForImproveYourExperience = value;
                OnPropertyChanged(nameof(this.PointsForImproveYourExperience));
            }
        }
        /// <summary>
        /// Each command is built on first read and cached in its field, so every binding shares one
        /// instance. The handler is passed through SingleClick's Click() before the command wraps
        /// it.
        /// </summary>
        public ICommand SingleCampaignClicked => singleCampaignClicked ?? (singleCampaignClicked = new Command<CampaignObject>(new SingleClick<CampaignObject>(SelectCampaign()).Click()));
        public ICommand VideoClicked => videoClicked ?? (videoClicked = new Command<VideoObject>(new SingleClick<VideoObject>(SelectVideo()).Click()));
        public ICommand VolumeControlClicked => volumeControlClicked ?? (volumeControlClicked = new Command<MEVideoView>(new SingleClick<MEVideoView>(SelectVideoVolumeControl()).Click()));
        public ICommand MessageClicked => messageClicked ?? (messageClicked = new Command<MessageObject>(new SingleClick<MessageObject>(SelectMessage()).Click()));

        public ICommand PointsCommand => pointsCommand ?? (pointsCommand = new Command(new SingleClick(InvokePointsCommand()).Click())); 
        #endregion

        /// <summary>
        /// Stores the services and subscribes to AppResumedEvent. As a result, every resume
        /// refreshes the home data through SilentRefreshData, not only a new appearance of the
        /// page.
        /// </summary>
        public HomePageViewModel(INavigationService navigationService,
            IHomeService homeService,
            IMessageService messageService,
            ICampaignService campaignService,
            ICommerceProxyService commerceProxyService,
            IEventAggregator eventAggregator,
            IMasterDataService masterDataService)
            : base(navigationService)
        {
            this.homeService = homeService;
            this.messageService = messageService;
            this.masterDataService = masterDataService;
            this.campaignService = campaignService;
            this.commerceProxyService = commerceProxyService;


            //Subscribes to app resumed event
            eventAggregator.GetEvent<AppResumedEvent>().Subscribe(SilentRefreshData);
        }

        #region LifeCycle Methods
        /// <summary>
        /// Placeholders are set only on a new navigation. Returning from a pushed page keeps the
        /// loaded tiles, and OnAppearing then decides whether to fetch.
        /// </summary>
        public async override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (IsNewNavigation(parameters))
            {
                SetDummy();
            }
        }
        /// <summary>
        /// Broadcasts Mute here and Resume below, with this view model as sender. Any subscriber
        /// reacts on its own, and nothing here waits for it.
        /// </summary>
        public void ViewDissapeared()
        {
            MessagingCenter.Send<object>(this, "Mute");
        }
        public void ViewAppeared()
        {
            MessagingCenter.Send<object>(this, "Resume");
        }
        #endregion

        #region Click Actions 
        /// <summary>
        /// Ignores null items and items with an empty NavigateTo. Otherwise the string is turned
        /// into a HomeNavigationTypes value, with NONE passed as default, and handed to
        /// NavigateToPage together with the campaign.
        /// </summary>
        public Action<CampaignObject> SelectCampaign()
        {
            return async selectedImage =>
            {
                if (selectedImage != null && !string.IsNullOrEmpty(selectedImage.NavigateTo))
                {
                    NavigateToPage(selectedImage.NavigateTo.ToEnum(HomeNavigationTypes.NONE), selectedImage);
                }
            };
        }
        /// <summary>
        /// Logs the message ID, then forwards the tapped message as Params. Only NavigateToPage
        /// cases that need no CampaignObject act on it, such as tab switches and fixed pages like
        /// ImproveYourExperienceStartPage for the prompt.
        /// </summary>
        public Action<MessageObject> SelectMessage()
        {
            return async selectedImage =>
            {
                TelemetryHelper.TrackEvent("HomePageMessage", GetType().Name, nameof(SelectMessage), new Dictionary<string, string>() { { nameof(selectedImage.MessageId), selectedImage.MessageId } });
                NavigateToPage(selectedImage.NavigateTo.ToEnum(HomeNavigationTypes.NONE), selectedImage);
            };
        }
        /// <summary>
        /// Forwards the tapped video. Detail cases cast Params to CampaignObject, so for a
        /// VideoObject only cases that read no item details have an effect.
        /// </summary>
        public Action<VideoObject> SelectVideo()
        {
            return async selectedImage =>
            {
                NavigateToPage(selectedImage.NavigateTo.ToEnum(HomeNavigationTypes.NONE), selectedImage);
            };
        }
        /// <summary>
        /// Toggles mute on the tapped player directly, with no navigation.
        /// </summary>
        public Action<MEVideoView> SelectVideoVolumeControl()
        {
            return async selectedVideo =>
            {
                selectedVideo.IsMuted = !selectedVideo.IsMuted;
            };
        }

        /// <summary>
        /// Dispatches on the navigation type. Cases that need item details cast Params with as and
        /// skip when the cast fails or a required field is empty. Tab cases send TabNavigate with
        /// the enum name through MessagingCenter, and NONE or any unlisted value falls to default
        /// and does nothing. Example: a CampaignObject with NavigateTo CAMPAIGN and a CampaignId is
        /// logged and pushes CampaignDetailPage with SelectedCampaignId, while the same object
        /// without an ID does nothing.
        /// </summary>
        private async void NavigateToPage(HomeNavigationTypes navigationTypes, object Params)
        {
            var email = Preferences.Get("email", string.Empty);
            var customerId = Preferences.Get("accountNumber", string.Empty);
            switch (navigationTypes)
            {
                case HomeNavigationTypes.CAMPAIGN:
                    var navigateCampaign = Params as CampaignObject;
                    if (navigateCampaign != null && !string.IsNullOrEmpty(navigateCampaign.CampaignId))
                    {
                        TelemetryHelper.TrackEvent("HomePageCampaign", GetType().Name, nameof(NavigateToPage), new Dictionary<string, string>() { { nameof(navigateCampaign.CampaignId), navigateCampaign.CampaignId } });

                        var navigationParameters = new NavigationParameters { { "SelectedCampaignId", navigateCampaign.CampaignId } };
                        await NavigationService.NavigateAsync("CampaignDetailPage", navigationParameters);
                    }
                    break;
                // Switching the tab is left to the MessagingCenter subscriber; no page is pushed
                // here.
                case HomeNavigationTypes.CAMPAIGN_LIST:
                    MessagingCenter.Send<object, string>(this, Constants.Statics.TabNavigate, HomeNavigationTypes.CAMPAIGN_LIST.ToString());
                    break;

                case HomeNavigationTypes.EMBEDDEDWEBPAGE:
                    var embeded = Params as CampaignObject;
                    if (embeded != null && !string.IsNullOrEmpty(embeded.WebPageURL))
                    {
                        var webpage = new Dictionary<string, string>
                        {
                            { "PageTitle", embeded.PageTitle },
                            { "WebPageURL", embeded.WebPageURL }
                        };
                        // Title and URL travel together as one dictionary under
                        // SelectedWebPageURL.
                        var navigationParameters = new NavigationParameters { { "SelectedWebPageURL", webpage } };
                        await NavigationService.NavigateAsync("EmbeddedWebPage", navigationParameters);
                    }
                    break;
                case HomeNavigationTypes.EMBEDDEDWEBPAGE_LEADFAMLY:
                    var embeddwedLeadFamly = Params as CampaignObject;
                    if (embeddwedLeadFamly != null && !string.IsNullOrEmpty(embeddwedLeadFamly.CampaignId))
                    {
                        var leadFamlyCampaign = new Dictionary<string, string>
                        {
                            { "LeadFamilyCampaignId", embeddwedLeadFamly.CampaignId },
                            { "PageTitle", embeddwedLeadFamly.PageTitle }
                        };
                        var navigationParameters = new NavigationParameters { { "SelectedLeadFamilyCampaign", leadFamlyCampaign } };
                        await NavigationService.NavigateAsync("EmbeddedWebPageLeadFamily", navigationParameters);
                    }
                    break;
                case HomeNavigationTypes.VIDEO_LIST:
                    MessagingCenter.Send<object, string>(this, Constants.Statics.TabNavigate, HomeNavigationTypes.VIDEO_LIST.ToString());
                    break;
                // News needs only a CampaignObject; unlike NEWS_GROUP it does not require a
                // CampaignId.
                case HomeNavigationTypes.NEWS:
                    var news = Params as CampaignObject;
                    if (news != null)
                    {
                        TelemetryHelper.TrackEvent("HomePageNews", GetType().Name, "HomePageNavigateToNews");

                        var navigationParameters = new NavigationParameters { { "campaignObject", news } };
                        await NavigationService.NavigateAsync("NewsPage", navigationParameters);
                    }
                    break;
                case HomeNavigationTypes.NEWS_GROUP:
                    var newsGroup = Params as CampaignObject;
                    if (newsGroup != null && !string.IsNullOrEmpty(newsGroup.CampaignId))
                    {
                        TelemetryHelper.TrackEvent("HomePageNews", GetType().Name, "HomePageNavigateToNewsGroup");

                        var navigationParameters = new NavigationParameters { { "campaignObject", newsGroup } };
                        await NavigationService.NavigateAsync("NewsGroupPage", navigationParameters);
                    }
                    break;
                case HomeNavigationTypes.SCRATCH_CARD:
                    await NavigationService.NavigateAsync("ScratchPage");
                    break;
                case HomeNavigationTypes.PARTNERDEAL:
                    var partnerdeal = Params as CampaignObject;
                    if (partnerdeal != null && !string.IsNullOrEmpty(partnerdeal.CampaignId))
                    {
                        TelemetryHelper.TrackEvent("HomePagePartnerDealDetail", GetType().Name, nameof(NavigateToPage), new Dictionary<string, string>() { { "PartnerDealId", partnerdeal.CampaignId } });

                        var navigationParameters = new NavigationParameters { { "SelectedPartnerDealId", partnerdeal.CampaignId } };
                        await NavigationService.NavigateAsync("PartnerDealsDetailPage", navigationParameters);
                    }
                    break;
                case HomeNavigationTypes.PARTNERDEAL_LIST:
                    TelemetryHelper.TrackEvent("HomePagePartnerDealList", GetType().Name, nameof(NavigateToPage));
                    await NavigationService.NavigateAsync("MorePartnerDealsPage");
                    break;
                case HomeNavigationTypes.IMPROVEYOUREXPERIENCE:
                    await NavigationService.NavigateAsync("ImproveYourExperienceStartPage");
                    break;
                case HomeNavigationTypes.MEMBERSHIP:
                    await NavigationService.NavigateAsync("StoreMembership");
                    break;
                case HomeNavigationTypes.MEMBERSHIP_BENEFITS:
                    await NavigationService.NavigateAsync("StoreBenefits");
                    break;
                case HomeNavigationTypes.MYPAGE:
                    MessagingCenter.Send<object, string>(this, Constants.Statics.TabNavigate, HomeNavigationTypes.MYPAGE.ToString());
                    break;
                // Switches to the store-locator tab first, then also pushes FindStoresPage.
                case HomeNavigationTypes.STORE_LOCATOR:
                    MessagingCenter.Send<object, string>(this, Constants.Statics.TabNavigate, HomeNavigationTypes.STORE_LOCATOR.ToString());
                    await NavigationService.NavigateAsync("FindStoresPage");
                    break;
                // Requires a VideoUrl rather than a CampaignId; the CampaignId is only logged, as
                // VideoId.
                case HomeNavigationTypes.VIDEO_DETAIL:
                    var navigateVideo = Params as CampaignObject;
                    if (navigateVideo != null && !string.IsNullOrEmpty(navigateVideo.VideoUrl))
                    {
                        TelemetryHelper.TrackEvent("HomePageVideo", GetType().Name, nameof(NavigateToPage), new Dictionary<string, string>() { { "VideoId", navigateVideo.CampaignId } });

                        var navigationParameters = new NavigationParameters { { "VideoUrl", navigateVideo.VideoUrl } };
                        await NavigationService.NavigateAsync("FullScreenModePromotionPage", navigationParameters);
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Cached points are shown at once, so the label is filled before the background loyalty
        /// lookup in FetchAndSetHomeData replaces them.
        /// </summary>
        public override async void OnAppearing()
        {
            base.OnAppearing();


            if (Preferences.ContainsKey("CachedTotalPoints"))
            {
                Points = Preferences.Get("CachedTotalPoints", 0);
            }

            // Offline, placeholders are emptied rather than left loading; loaded tiles stay. Since
            // an empty list counts as all placeholders, the next online refresh fetches again.
            if (!IsNetworkAvailable)
            {

                await ShowNetworkDisconnectedAlert();
                if (HomeData == null || HomeData.All(x => x.IsPlaceholder))
                {
                    HomeData = new ObservableCollection<HomeListObject>();
                }
            }
            else
            {
                await SetData();
            }
        }

        /// <summary>
        /// Returns the action behind PointsCommand. It logs the tap and pushes MemberQRCodePage
        /// with no parameters, and the two false arguments turn off modal navigation and animation
        /// in Prism's NavigateAsync.
        /// </summary>
        private Action InvokePointsCommand()
        {

            return async () =>
            {
                TelemetryHelper.TrackEvent("HomePageQR", GetType().Name, nameof(InvokePointsCommand));
                await NavigationService.NavigateAsync("MemberQRCodePage", null, false, false);
            };
        }



        #region Private Methods
        /// <summary>
        /// Handler for AppResumedEvent; the bool argument is ignored. The fetch is marshalled to
        /// the main thread because it replaces bound collections and properties.
        /// </summary>
        private void SilentRefreshData(bool scrollToQnA)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                await FetchAndSetHomeData();
            });
        }
        /// <summary>
        /// Builds three identical single-campaign tiles with a loading GIF. IsPlaceholder matters
        /// here: both fetch checks in FetchAndSetHomeData treat an all-placeholder list as not
        /// loaded and fetch again.
        /// </summary>
        private void SetDummy()
        {
            HomeData = new ObservableCollection<HomeListObject>
            {
                new HomeListObject
                {
                    IsPlaceholder = true,
                    TransitionId = 1,
                    DataTemplateType = DataTemplateTypes.SINGLE_CAMPAIGN.ToString(),
                    Data = new CampaignObject
                    {
                         Image = "resource://SyleFen.Resources.GIF.imageLoading.gif",
                    }
                },
                new HomeListObject
                {
                    IsPlaceholder = true,
                    TransitionId = 1,
                    DataTemplateType = DataTemplateTypes.SINGLE_CAMPAIGN.ToString(),
                    Data = new CampaignObject
                    {
                         Image = "resource://SyleFen.Resources.GIF.imageLoading.gif",
                    }
                },
                new HomeListObject
                {
                    IsPlaceholder = true,
                    TransitionId = 1,
                    DataTemplateType = DataTemplateTypes.SINGLE_CAMPAIGN.ToString(),
                    Data = new CampaignObject
                    {
                         Image = "resource://SyleFen.Resources.GIF.imageLoading.gif",
                    }
                },
            };
        }
        /// <summary>
        /// Thin wrapper that lets OnAppearing await the shared fetch.
        /// </summary>
        private async Task SetData()
        {
            await FetchAndSetHomeData();
        }
        /// <summary>
        /// Runs one refresh pass, and its order matters: the improve-your-experience state and its
        /// points are settled before UpdateMessages, so the prompt is included or left out
        /// correctly. Any exception is logged and ends the pass early. IsMessagesLoading is cleared
        /// after the catch, so the flag is reset whether or not the pass failed.
        /// </summary>
        private async Task FetchAndSetHomeData()
        {
            try
            {
                // Not awaited: the configuration load runs while the fetch continues, and the
                // message colours change whenever it finishes.
                SetAppConfig();
                IsMessagesLoading = true;

                // IsResumed is set outside this class. When it is true, one update check runs and
                // the flag is cleared, so later passes skip it.
                if (Preferences.ContainsKey("IsResumed") && Preferences.Get("IsResumed", false))
                {
                    await homeService.CheckForUpdates();

                    Preferences.Set("IsResumed", false);
                }



                // Home content is fetched when the flag is missing or true, or when every item is
                // a placeholder. All() is true on an empty collection, so an empty HomeData also
                // forces a fetch. The fetch sets the flag to true, which makes the message block
                // below run in the same pass.
                if (!Preferences.ContainsKey("IsHomeDataUpdated") || Preferences.Get("IsHomeDataUpdated", false) || HomeData.All(x => x.IsPlaceholder))
                {
                    // ProcessDataForHome empties HomeData before building. If it throws, HomeData
                    // stays empty, and the next pass fetches again because All() on an empty list
                    // is true.
                    HomeModel = await homeService.GetAllHomeData();
                    var homeListData = await ProcessDataForHome();
                    HomeData = new ObservableCollection<HomeListObject>(homeListData);


                    Preferences.Set("IsHomeDataUpdated", true);
                }

                // Customer lookups run only until the prompt is satisfied. They use the email and
                // account number fields read at construction.
                if (!Preferences.ContainsKey("ImproveYouExperienceDone"))
                {

                    var currentCustomer = await commerceProxyService.GetCustomerByEmail(email, true);
                    // Geolocation and push must both be on, and the customer must have at least
                    // one store. Anything else, including a null customer, leaves the prompt
                    // showing.
                    if (currentCustomer != null && currentCustomer.EnableGeoLocation &&
                        currentCustomer.EnablePushNotifications)
                    {
                        var stores = await commerceProxyService.GetCustomerStores(customerId);
                        DontShowImproveYourExperience = stores != null && stores.Any();
                    }
                    else
                    {
                        DontShowImproveYourExperience = false;
                    }

                    // Only a true result is stored. A false result is checked again on the next
                    // pass, while a true one skips the lookups from then on.
                    if (DontShowImproveYourExperience)
                    {
                        Preferences.Set("ImproveYouExperienceDone", DontShowImproveYourExperience);
                    }
                }
                else
                {
                    // This class writes the key only with true, so when it was set here this reads
                    // true.
                    DontShowImproveYourExperience = Preferences.Get("ImproveYouExperienceDone", false);
                }


                PointsForImproveYourExperience = await Utilities.GetImproveYourExperiencePoints(masterDataService);


                // This repeats the home-content check on purpose. After the fetch above the flag
                // is true, so messages load too. This block then resets the flag to false, so later
                // appearances skip both fetches until something sets it true again or only
                // placeholders are shown.
                if (!Preferences.ContainsKey("IsHomeDataUpdated") || Preferences.Get("IsHomeDataUpdated", false) || HomeData.All(x => x.IsPlaceholder))
                {
                    IsMessagesLoading = true;
                    // Fetches active messages and rebuilds the messages card. The flag reset after
                    // it is what stops the next appearance from fetching again.
                    UpdateMessages(await messageService.GetActiveMessages());
                    IsMessagesLoading = false;
                    Preferences.Set("IsHomeDataUpdated", false);
                }

                // Loyalty points load as a detached thread-pool task. The pass does not wait for
                // it, and the surrounding catch does not see its errors. A null card detail leaves
                // the cached points in place.
                Task.Run(async () =>
                {
                    var loyaltyCardDetail = await commerceProxyService.GetLoyaltyCardDetails();
                    if (loyaltyCardDetail != null)
                        Points = Convert.ToInt32(loyaltyCardDetail?.TotalPoints ?? 0);
                }).ConfigureAwait(false);


            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(FetchAndSetHomeData), ex);
            }

            IsMessagesLoading = false;
        }
        /// <summary>
        /// Loads the app configuration and applies the message-card colours. Each colour falls back
        /// in three steps: the configured hex, then an app resource of type Color, then a fixed
        /// hex. Example: an empty CardColor with no ColorLMessageBlueBackground resource gives
        /// #33545B. If the load throws or Messages is null, the colours keep their previous values.
        /// </summary>
        private async void SetAppConfig()
        {

            try
            {
                await masterDataService.GetAppConfiguration();
            }
            catch (Exception ex)
            {
                TelemetryHelper.TrackException(GetType().Name, nameof(SetAppConfig), ex);
                return;
            }

            if (Utilities.AppConfiguration != null && Utilities.AppConfiguration.Messages != null)
            {
                if (!string.IsNullOrEmpty(Utilities.AppConfiguration.Messages.CardColor))
                {
                    MessageBackGroundColor = Color.FromHex(Utilities.AppConfiguration.Messages.CardColor);
                }
                else if (Application.Current.Resources.TryGetValue("ColorLMessageBlueBackground", out var resource) && resource is Color color)
                {
                    MessageBackGroundColor = color;
                }
                else
                {
                    MessageBackGroundColor = Color.FromHex("#33545B");
                }

                if (!string.IsNullOrEmpty(Utilities.AppConfiguration.Messages.CardTextColor))
                {
                    MessageTextColor = Color.FromHex(Utilities.AppConfiguration.Messages.CardTextColor);
                }
                else if (Application.Current.Resources.TryGetValue("ColorWhite", out var resource) && resource is Color color)
                {
                    MessageTextColor = color;
                }
                else
                {
                    MessageTextColor = Color.FromHex("#FFFFFF");
                }
            }
        }

        /// <summary>
        /// Turns raw home content into tiles. Only the first HomeModel with non-null
        /// HomePageContent is used. Only MESSAGES, SINGLE_CAMPAIGN, DOUBLE_CAMPAIGN and VIDEO items
        /// are kept, and other template types are dropped. Each kept item's Data is reparsed from
        /// its string form into the typed object its template expects.
        /// </summary>
        private async Task<List<HomeListObject>> ProcessDataForHome()
        {
            List<HomeListObject> homeListData = new List<HomeListObject>();
            // HomeData is emptied before the list is built, so the view shows no tiles until
            // FetchAndSetHomeData assigns the returned list.
            HomeData = new ObservableCollection<HomeListObject>();

            if (HomeModel != null)
            {
                if (HomeModel.Any(x => x.HomePageContent != null))
                {
                    foreach (var item in HomeModel.Select(x => x.HomePageContent).FirstOrDefault(c => c != null).ToList())
                    {
                        // Messages tiles start with an empty collection; UpdateMessages fills it
                        // later in the same pass.
                        if (item.DataTemplateType == DataTemplateTypes.MESSAGES.ToString())
                        {
                            item.MessagesData = new ObservableCollection<MessageObject>();
                            homeListData.Add(item);
                        }
                        else if (item.DataTemplateType == DataTemplateTypes.SINGLE_CAMPAIGN.ToString())
                        {
                            var campaign = JsonConvert.DeserializeObject<CampaignObject>(item.Data.ToString());
                            item.Data = campaign;

                            // A tile meant to open a campaign but lacking an ID is replaced whole
                            // by SetFallBack's object, which opens the campaign list instead.
                            if (campaign.NavigateTo == HomeNavigationTypes.CAMPAIGN.ToString() && string.IsNullOrEmpty(campaign.CampaignId))
                            {
                                item.Data = SetFallBack();
                            }


                            homeListData.Add(item);
                        }
                        else if (item.DataTemplateType == DataTemplateTypes.DOUBLE_CAMPAIGN.ToString())
                        {
                            var campaigns = JsonConvert.DeserializeObject<List<CampaignObject>>(item.Data.ToString());
                            foreach (var s in campaigns)
                            {
                                // Unlike the single case, an ID-less campaign in a pair is edited
                                // in place: only its image and target change, and its other fields
                                // are kept.
                                if (string.IsNullOrEmpty(s.CampaignId))
                                {
                                    s.Image = "https://campaign-assets.example/280/campaigns/20d4dad7-9499-44ad-86dc-5a046413f[…]b86-4f0d-83f3-76577adcac74_campaign_main_da.jpg";
                                    s.NavigateTo = HomeNavigationTypes.CAMPAIGN_LIST.ToString();
                                }
                            }
                            item.Data = campaigns;
                            homeListData.Add(item);

                        }
                        else if (item.DataTemplateType == DataTemplateTypes.VIDEO.ToString())
                        {
                            var video = JsonConvert.DeserializeObject<VideoObject>(item.Data.ToString());
                            item.Data = video;
                            homeListData.Add(item);
                        }
                    }
                }
            }
            return homeListData;
        }

        /// <summary>
        /// Builds the messages card and merges it into HomeData. The prompt comes first if shown,
        /// then each server message that has content in the selected language. Positions mark the
        /// card's ends: with the prompt and two server messages, the three items get FirstElement,
        /// their default, and LastElement. An empty result removes any messages tile. Otherwise the
        /// existing tile is refilled, or a new one is inserted at the service's index unless that
        /// index is -1. The return value is always null.
        /// </summary>
        private object UpdateMessages(List<MessageModel> messageModels)
        {
            MessageModel = messageModels;
            var messages = new List<MessageObject>();


            if (!DontShowImproveYourExperience)
            {
                messages.Add(new MessageObject
                {
                    MessageId = HomeNavigationTypes.IMPROVEYOUREXPERIENCE.ToString(),
                    position = Constants.Statics.OnlyElement,
                    Title = AppResources.HomePage_ImproveYourExpeience,
                    Description = string.Format(AppResources.HomePage_Earn50Points, PointsForImproveYourExperience),
                    NavigateTo = HomeNavigationTypes.IMPROVEYOUREXPERIENCE.ToString()
                });
            }


            // With no server messages this block is skipped, so a lone prompt keeps the
            // OnlyElement set above.
            if (MessageModel != null && MessageModel.Any())
            {
                for (int i = 0; i < MessageModel.Count; i++)
                {
                    // The language comes from the SelectedReigionLanguageISOCode preference,
                    // defaulting to the English code. A message without matching content is left
                    // out.
                    var message = MessageModel[i].MessageContent.FirstOrDefault(c => c.Language == Preferences.Get("SelectedReigionLanguageISOCode", Constants.Statics.EnglishLanguageCode));

                    if (message != null)
                    {
                        messages.Add(new MessageObject
                        {
                            MessageId = MessageModel[i].Id,
                            Title = message.Line1,
                            Description = message.Line2,
                            NavigateTo = message.NavigateToAppSection
                        });
                    }
                }
                if (messages.Count > 1)
                {
                    messages.First().position = Constants.Statics.FirstElement;
                    messages.Last().position = Constants.Statics.LastElement;
                }
                else if (messages.Count == 1)
                {
                    messages.First().position = Constants.Statics.OnlyElement;
                }

            }

            var data = HomeData.FirstOrDefault(x => x.DataTemplateType == DataTemplateTypes.MESSAGES.ToString());
            if (messages == null || !messages.Any())
            {
                if (data != null)
                {
                    HomeData.Remove(data);
                }
            }
            else
            {
                if (data != null)
                {
                    data.MessagesData = new ObservableCollection<MessageObject>(messages);
                }
                else
                {
                    // A negative index means there is no messages slot, and the messages are then
                    // not shown.
                    var index = homeService.GetMessageIndex();
                    if (index > -1)
                    {
                        var homeListData = new HomeListObject
                        {
                            DataTemplateType = DataTemplateTypes.MESSAGES.ToString(),
                            MessagesData = new ObservableCollection<MessageObject>(messages)
                        };
                        HomeData.Insert(index, homeListData);

                        // Listeners are told only about an insertion at the top, not about refills
                        // of an existing tile.
                        if (index == 0)
                        {
                            MessagesRecievedAt0?.Invoke(this, EventArgs.Empty);
                        }
                    }
                }
            }


            return null;
        }
        /// <summary>
        /// Returns the campaign service's verification result for the given ID unchanged.
        /// </summary>
        private async Task<bool> VerifyCampaign(string campaignID)
        {
            return await campaignService.VerifyCampaignById(campaignID);
        }
        /// <summary>
        /// Replacement for an ID-less single campaign: it has an image and a CAMPAIGN_LIST target,
        /// and every other field is left at its default.
        /// </summary>
        private CampaignObject SetFallBack()
        {
            var verified = new CampaignObject
            {
                Image = "https://campaign-assets.example/280/campaigns/20d4dad7-9499-44ad-86dc-5a046413f[…]b86-4f0d-83f3-76577adcac74_campaign_main_da.jpg",
                NavigateTo = HomeNavigationTypes.CAMPAIGN_LIST.ToString()
            };
            return verified;
        }

        #endregion
    }
}
