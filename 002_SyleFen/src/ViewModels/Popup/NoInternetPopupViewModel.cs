/*
 * Popup view model with no state or commands, only the base navigation service.
 */
using SyleFen.Services;
using SyleFen.Services.Api;
using Prism.Navigation;

namespace SyleFen.ViewModels.Popup
{
    public class NoInternetPopupViewModel : BaseViewModel
    {
        public NoInternetPopupViewModel(INavigationService _navigationService)
        : base(_navigationService)
        {
        }

    }
}
