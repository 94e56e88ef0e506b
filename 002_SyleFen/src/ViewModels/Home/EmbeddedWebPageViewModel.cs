/*
 * Shows a page whose title and address come wholly from the opener. OnNavigatedTo copies both from
 * the passed dictionary into PageTitle and WebPageURl, and the two commands set and clear IsBusy
 * around each web view load.
 */
using System.Collections.Generic;
using System.Windows.Input;
using Prism.Navigation;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Home
{
    /// <summary>
    /// A web page inside the app. The opener passes "SelectedWebPageURL": the page's "PageTitle"
    /// and "WebPageURL". The loading animation runs while the web view loads.
    /// </summary>
    public class EmbeddedWebPageViewModel : BaseViewModel
    {
        string pageTitle;
        string webPageURl;

        public EmbeddedWebPageViewModel(INavigationService navigationService) : base(navigationService)
        {
            WebViewNavigatingCommand = new Command(() => IsBusy = true);
            WebViewNavigatedCommand = new Command(() => IsBusy = false);
        }

        public string PageTitle { get => pageTitle; set => SetProperty(ref pageTitle, value); }

        public string WebPageURl { get => webPageURl; set => SetProperty(ref webPageURl, value); }

        public ICommand WebViewNavigatingCommand { get; }

        public ICommand WebViewNavigatedCommand { get; }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // Unlike the lead-family page, this runs on every navigation that carries the key, not
            // only on a new one; without the key the previous title and URL stay.
            if (parameters.TryGetValue("SelectedWebPageURL", out Dictionary<string, string> webPage))
            {
                webPage.TryGetValue("PageTitle", out var title);
                webPage.TryGetValue("WebPageURL", out var url);
                PageTitle = title;
                WebPageURl = url;
            }
        }
    }
}
