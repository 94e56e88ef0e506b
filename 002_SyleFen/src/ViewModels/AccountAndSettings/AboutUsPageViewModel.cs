using Prism.Navigation;

namespace SyleFen.ViewModels.AccountAndSettings
{
    /// <summary>
    /// The about page shows fixed texts; only going back is left to it.
    /// </summary>
    public class AboutUsPageViewModel : BaseViewModel
    {
        public AboutUsPageViewModel(INavigationService navigationService) : base(navigationService)
        {
        }
    }
}
