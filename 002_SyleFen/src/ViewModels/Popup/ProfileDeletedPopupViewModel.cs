/*
 * Shown after a profile is deleted. Its one command closes all popups and sends the user to the
 * region selection page.
 */
using SyleFen.Helpers;
using SyleFen.Services.Api;
using Prism.Navigation;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Popup
{
    public class ProfileDeletedPopupViewModel : BaseViewModel
    {
        public ProfileDeletedPopupViewModel(INavigationService _navigationService)
            : base(_navigationService)
        {
        }

        private ICommand goToSignupCommand;
        public ICommand GoToSignupCommand => goToSignupCommand ?? (goToSignupCommand = new Command(new SingleClick(GoToSelecteRegion()).Click));

        
        private Action GoToSelecteRegion()
        {
            return async () =>
            {
                // The popups are cleared before navigating, so no popup from the deleted profile
                // stays on top of the new page.
                await NavigationService.ClearPopupStackAsync();
                await NavigationService.NavigateAsync($"//NavigationPage/SelectRegion");
            };
        }
    }
}
