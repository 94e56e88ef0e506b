/*
 * Shows the campaign images for the current language, with three loading GIF placeholders until
 * the first fetch returns. OnAppearing inserts the placeholders, then replaces them with fetched
 * data when online or with an empty list when offline; a refresh command and an app-resumed event
 * fetch again without placeholders. Fetched campaigns are filtered by the stored region language
 * and by their start and end dates, then mapped to ImageObject entries. Tapping an image opens the
 * detail page with that image and logs the campaign id.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using SyleFen.Helpers;
using SyleFen.Helpers.Events;
using SyleFen.Helpers.Constants;
using SyleFen.Models;
using SyleFen.Services.Api.Interfaces;
using Prism.Events;
using Prism.Navigation;
using Xamarin.Forms;
using Xamarin.Essentials;

namespace SyleFen.ViewModels.Campaign
{
    public class CampaignListPageViewModel : BaseViewModel
    {
        private readonly ICampaignService campaignService;
        private bool canRefresh;
        private string selectedImageId;
        private ICommand imageClicked;
        private ICommand refreshCampaignCommand;

        public bool CanRefresh
        {
            get => this.canRefresh;
            set
            {
                if (this.canRefresh == value)
                {
                    return;
                }

                this.SetProperty(ref this.canRefresh, value);
            }
        }

        /// <summary>
        /// Computed from Images, so the Images setter raises its change notification.
        /// </summary>
        public bool IsImageAvailable => Images is { Count: > 0 };

        private ObservableCollection<ImageObject> _images = new ObservableCollection<ImageObject>();
        public ObservableCollection<ImageObject> Images
        {
            get => _images;
            set
            {
                if (Equals(Images, value))
                {
                    return;
                }

                SetProperty(ref _images, value);
                OnPropertyChanged(nameof(this.IsImageAvailable));
            }
        }
        
        public string SelectedImageId
        {
            get => this.selectedImageId;
            set
            {
                if (string.Equals(this.selectedImageId, value, StringComparison.Ordinal))
                {
                    return;
                }

                this.SetProperty(ref this.selectedImageId, value);
            }
        }

        public ICommand ImageClicked
        {
            get
            { 
                return this.imageClicked ??
                       (this.imageClicked = new Command<ImageObject>(new SingleClick<ImageObject>(this.SelectImage()).Click()));
            }
        }

        public ICommand RefreshCampaignCommand
        {
            get
            { 
                return this.refreshCampaignCommand ??
                       (this.refreshCampaignCommand = new Command(new SingleClick(this.RefreshCampaign()).Click()));
            }
        }

        public CampaignListPageViewModel(
            INavigationService _navigationService,
            ICampaignService campaignService,
            IEventAggregator eventAggregator) : base(_navigationService)
        {
            this.campaignService = campaignService;

            // The bool payload of the resume event is ignored; each resume refetches directly,
            // bypassing the placeholders and the skip check in SetData.
            eventAggregator.GetEvent<AppResumedEvent>().Subscribe(SilentRefreshDataAsync);
        }

        private async void SilentRefreshDataAsync(bool val)
        {
            await FetchAndSetCampaignData();
        }

        public Action<ImageObject> SelectImage()
        {
            return async (selectedImage) =>
            {
                // The id is stored before navigating; the telemetry event is sent only after
                // NavigateAsync completes.
                this.SelectedImageId = selectedImage.Id;

                var parameters = new NavigationParameters
                {
                    { "SelectedImage", selectedImage }
                };

                await NavigationService.NavigateAsync("CampaignDetailPage", parameters);

                TelemetryHelper.TrackEvent("CampaignPageCampaign", nameof(CampaignListPageViewModel), nameof(SelectImage), new Dictionary<string, string>()
                {
                    { "CampaignId", selectedImage.CampaignId }
                });
            };
        }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // Manual refresh becomes available once the page has been navigated to.
            this.CanRefresh = true;
        }

        public override async void OnAppearing()
        {
            base.OnAppearing();

            // A null or empty list is first filled with placeholders, so the checks below have
            // items to test.
            if (Images == null || !Images.Any())
            {
                SetDummyData();
            }

            if (!IsNetworkAvailable)
            {
                // Offline with only placeholders showing, they are cleared so the loading GIFs do
                // not remain, and the next appearance inserts placeholders again. Real images
                // already shown are kept.
                if (Images.All(i => i.Placeholder))
                {
                    this.Images = new ObservableCollection<ImageObject>();
                }

                await ShowNetworkDisconnectedAlert();
            }
            else
            {
                // Placeholders force a fetch, since SetData would otherwise skip any non-empty
                // list; loaded real images are kept without refetching.
                await SetData(Images.All(i => i.Placeholder));
            }            
        }

        /// <summary>
        /// Without forceRefresh, any existing item, placeholder or not, stops the fetch.
        /// </summary>
        private async Task SetData(bool forceRefresh = false)
        {
            if (!forceRefresh)
            {
                // skip when data already exists
                if (Images?.Count > 0)
                {
                    return;
                }
            }

            await FetchAndSetCampaignData();
        }

        private void SetDummyData()
        {
            var dummyData = new List<ImageObject>()
            {
                new ImageObject()
                {
                    Placeholder = true,
                    Image = "resource://SyleFen.Resources.GIF.imageLoading.gif"
                },
                new ImageObject()
                {
                    Placeholder = true,
                    Image = "resource://SyleFen.Resources.GIF.imageLoading.gif"
                },
                new ImageObject()
                {
                    Placeholder = true,
                    Image = "resource://SyleFen.Resources.GIF.imageLoading.gif"
                }
            };

            Images = new ObservableCollection<ImageObject>(dummyData);
        }

        private async Task FetchAndSetCampaignData()
        {
            var model = await campaignService.GetAllCampaigns();

            // Filters out the campaigns by region language and dates and map view model
            if (model != null)
            {
                var regionLanguage = Preferences.Get("SelectedReigionLanguageISOCode", Statics.EnglishLanguageCode);
                
                // A campaign is kept when at least one content entry matches the language, has
                // started by now (time of day counts) and ends no earlier than midnight today. At
                // 14:00, content starting at 15:00 today is excluded, while content ending at
                // 00:00 today is still kept.
                var filteredCampaigns = model.Where(c => c.CampaignContent.Any(
                        cc => cc.Language == regionLanguage && cc.ConvertedStartDate <= DateTime.Now && cc.ConvertedEndDate >= DateTime.Today))
                            .Select(ImageObject.MapFromCampaign);

                // Every path assigns a new collection, so an empty or null result replaces
                // placeholders or earlier images with an empty list.
                if (filteredCampaigns.Count() > 0)
                {
                    Images = new ObservableCollection<ImageObject>(filteredCampaigns);
                }
                else
                {
                    Images = new ObservableCollection<ImageObject>();
                }
            }
            else
            {
                Images = new ObservableCollection<ImageObject>();
            }
        }

        /// <summary>
        /// Always forces a fetch; CanRefresh is false while it runs so the refresh control cannot
        /// start a second one.
        /// </summary>
        private Action RefreshCampaign()
        {
            return async () =>
            {
                CanRefresh = false;
                await SetData(true);
                CanRefresh = true;
            };
        }
    }
}
