/*
 * Page model for changing the password; it only passes the navigation service to BaseViewModel.
 */
using Prism.Navigation;

namespace SyleFen.ViewModels.AccountAndSettings
{
    public class ChangePasswordPageViewModel : BaseViewModel
    {
        public ChangePasswordPageViewModel(INavigationService _navigationService) : base(_navigationService)
        {
        }
    }
}
