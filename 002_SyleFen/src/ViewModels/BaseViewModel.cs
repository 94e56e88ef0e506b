using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Prism.AppModel;
using Prism.Mvvm;
using Prism.Navigation;
using Prism.Services;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels
{
    /// <summary>
    /// What every view model shares: navigation, dialogs, the busy flags, the network check and
    /// the page and navigation lifecycle (Prism calls the virtual methods).
    /// </summary>
    public abstract class BaseViewModel : BindableBase, INavigationAware, IPageLifecycleAware
    {
        bool isBusy;
        bool isLoading;
        string title;
        ICommand backCommand;

        protected BaseViewModel(INavigationService navigationService, IPageDialogService pageDialogService = null)
        {
            NavigationService = navigationService;
            PageDialogService = pageDialogService;
        }

        protected INavigationService NavigationService { get; }

        protected IPageDialogService PageDialogService { get; }

        public string Title { get => title; set => SetProperty(ref title, value); }

        public bool IsBusy { get => isBusy; set => SetProperty(ref isBusy, value); }

        public bool IsLoading { get => isLoading; set => SetProperty(ref isLoading, value); }

        /// <summary>
        /// True when the device has internet access.
        /// </summary>
        public bool IsNetworkAvailable => Connectivity.NetworkAccess == NetworkAccess.Internet;

        public ICommand BackCommand => backCommand ?? (backCommand = new Command(async () => await GoBack()));

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) => RaisePropertyChanged(propertyName);

        /// <summary>
        /// Tells the user the device is offline (the NoInternetPopup).
        /// </summary>
        public async Task ShowNetworkDisconnectedAlert()
        {
            await NavigationService.NavigateAsync("NoInternetPopup");
        }

        /// <summary>
        /// True when the page was reached by a forward navigation, false on the way back to it.
        /// </summary>
        protected bool IsNewNavigation(INavigationParameters parameters)
        {
            return parameters == null || parameters.GetNavigationMode() == NavigationMode.New;
        }

        protected Task OpenBrowser(Uri uri)
        {
            return Browser.OpenAsync(uri, BrowserLaunchMode.SystemPreferred);
        }

        protected virtual async Task GoBack(INavigationParameters parameters = null)
        {
            await NavigationService.GoBackAsync(parameters);
        }

        public virtual void OnAppearing()
        {
        }

        public virtual void OnDisappearing()
        {
        }

        public virtual void OnNavigatedFrom(INavigationParameters parameters)
        {
        }

        public virtual void OnNavigatedTo(INavigationParameters parameters)
        {
        }
    }
}
