/*
 * Loads "how it works" entries and then FAQ entries from IMasterDataService each time the page is
 * navigated to, with one loading flag per section, and offers a command that navigates to
 * StoreBenefits. The two requests run one after the other, and each section's flag is cleared as
 * soon as its own request returns. When the navigation parameters carry IsQnANavigation as true, a
 * GoToQnAEvent is published through the event aggregator, but only after both loads have finished.
 */
using SyleFen.Helpers;
using SyleFen.Helpers.Constants;
using SyleFen.Helpers.Events;
using SyleFen.Models;
using SyleFen.Resources;
using SyleFen.Services.Api.Interfaces;
using Prism.Commands;
using Prism.Events;
using Prism.Navigation;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyleFen.ViewModels.MyPage
{
    public class StoreMembershipViewModel : BaseViewModel
    {
        IMasterDataService masterDataService;
        IEventAggregator eventAggregator;
        bool isFaqLoading;

        /// <summary>
        /// Separate from IsHowItWorksLoading, so the how-it-works indicator can clear while the FAQ
        /// request is still pending.
        /// </summary>
        public bool IsFaqLoading
        {
            get => isFaqLoading;
            set
            {
                if (isFaqLoading == value)
                    return;
                isFaqLoading = value;
                OnPropertyChanged(nameof(IsFaqLoading));
            }
        }

        bool isHowItWorksLoading;
        public bool IsHowItWorksLoading
        {
            get => isHowItWorksLoading;

            set
            {
                if (isHowItWorksLoading == value)
                    return;
                isHowItWorksLoading = value;
                OnPropertyChanged(nameof(IsHowItWorksLoading));
            }
        }

        /// <summary>
        /// Starts as an empty collection, so bindings see an empty list rather than null before the
        /// first load.
        /// </summary>
        ObservableCollection<FaqDataModel> faqCollection = new ObservableCollection<FaqDataModel>();
        public ObservableCollection<FaqDataModel> FaqCollection
        {
            get => faqCollection;

            set
            {
                // Compares against the current value through the getter, so assigning the same
                // instance raises no notification.
                if (Equals(FaqCollection, value))
                    return;

                faqCollection = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Also starts empty; InitData replaces the whole instance instead of filling it item by
        /// item.
        /// </summary>
        ObservableCollection<HowItWorksData> howItWorksCollection = new ObservableCollection<HowItWorksData>();
        public ObservableCollection<HowItWorksData> HowItWorksCollection
        {
            get => howItWorksCollection;

            set
            {
                if (Equals(HowItWorksCollection, value))
                    return;

                howItWorksCollection = value;
                OnPropertyChanged();
            }
        }

        ICommand membershipBenefitsCommand;
        public ICommand MembershipBenefitsCommand => membershipBenefitsCommand ?? (membershipBenefitsCommand = new Command(new SingleClick(SelectMembershipBenefits()).Click()));

        public StoreMembershipViewModel(INavigationService _navigationService, IMasterDataService masterDataService, IEventAggregator _eventAggregator) : base(_navigationService)
        {
            this.masterDataService = masterDataService;
            this.eventAggregator = _eventAggregator;
        }

        /// <summary>
        /// Runs on every navigation to the page, so both lists are fetched again each time and the
        /// collections are replaced rather than appended to.
        /// </summary>
        public override async void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            await InitData();

            // FAQs
            if (parameters.GetValue<bool>("IsQnANavigation"))
            {
                // Published only after InitData has finished, so subscribers receive it once both
                // requests are done.
                this.eventAggregator.GetEvent<GoToQnAEvent>().Publish(true);
            }

        }

        async Task InitData()
        {
            // The flags are set on the main thread, and the call is awaited so both indicators are
            // on before the first request starts.
            await Device.InvokeOnMainThreadAsync(() =>
            {
                IsHowItWorksLoading = true;
                IsFaqLoading = true;
            });

            // How It Works
            var howItWorksResponse = await masterDataService.GetHowItWorksData();
            // A null response keeps the previous collection (empty on the first visit), but the
            // loading flag below is cleared anyway.
            if (howItWorksResponse != null)
            {
                // Building a new collection raises one PropertyChanged for the whole list instead
                // of one change per added item.
                HowItWorksCollection = new ObservableCollection<HowItWorksData>(howItWorksResponse);
            }

            await Device.InvokeOnMainThreadAsync(() =>
            {
                IsHowItWorksLoading = false;
            });


            // FAQs
            var faqResponse = await masterDataService.GetQuestionAnswers();
            if (faqResponse != null)
            {
                FaqCollection = new ObservableCollection<FaqDataModel>(faqResponse);
            }

            await Device.InvokeOnMainThreadAsync(() =>
            {
                IsFaqLoading = false;
            });
        }

        /// <summary>
        /// The returned lambda runs through SingleClick inside MembershipBenefitsCommand and pushes
        /// StoreBenefits with no parameters.
        /// </summary>
        public Action SelectMembershipBenefits()
        {
            return async () =>
            {
                await NavigationService.NavigateAsync("StoreBenefits");
            };
        }
    }
}
