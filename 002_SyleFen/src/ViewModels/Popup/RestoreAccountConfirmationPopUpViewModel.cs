/*
 * Asks whether to restore an account. Both buttons go back with "IsRestoreConfirmed", true for
 * keeping the membership and false for unsubscribing.
 */
using SyleFen.Helpers;
using SyleFen.Services.Api;
using Prism.Navigation;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Popup
{
    public class RestoreAccountConfirmationPopUpViewModel : BaseViewModel
    {
        public RestoreAccountConfirmationPopUpViewModel(INavigationService _navigationService)
            : base(_navigationService)
        {
        }

        private ICommand keepMembershipCommand;
        public ICommand KeepMembershipCommand => keepMembershipCommand ?? (keepMembershipCommand = new Command(new SingleClick(KeepMembershipAction()).Click));

        private ICommand unsubscribeCommand;
        public ICommand UnsubscribeCommand => unsubscribeCommand ?? (unsubscribeCommand = new Command(new SingleClick(UnsubscribeAction()).Click));

        
        private Action KeepMembershipAction()
        {
            return async () =>
            {
                var navigationParmeters = new NavigationParameters(); 
                // Keeping the membership counts as confirming the restore.
                navigationParmeters.Add("IsRestoreConfirmed", true);

                await NavigationService.GoBackAsync(navigationParmeters);
                
            };
        }

        private Action UnsubscribeAction()
        {
            return async () =>
            {
                var navigationParmeters = new NavigationParameters(); 
                // Unsubscribing sends false under the same key, so the caller tells the two
                // answers apart by the value alone.
                navigationParmeters.Add("IsRestoreConfirmed", false);

                await NavigationService.GoBackAsync(navigationParmeters);

            };
        }
    }
}
