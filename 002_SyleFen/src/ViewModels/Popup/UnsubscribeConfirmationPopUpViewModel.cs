/*
 * A confirmation popup with two commands, each built from an Action wrapped in SingleClick. Keep
 * simply closes the popup. Unsubscribe requires a network connection, then closes this popup and
 * opens "UnsubscribePopUp".
 */
using System;
using System.Windows.Input;
using SyleFen.Helpers;
using Prism.Navigation;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Popup
{
    public class UnsubscribeConfirmationPopUpViewModel : BaseViewModel
    {
        private ICommand keepMembershipCommand;
        /// <summary>
        /// The action factory runs once, when the command is first built, and SingleClick's Click()
        /// result becomes the command's delegate.
        /// </summary>
        public ICommand KeepMembershipCommand => keepMembershipCommand ?? (keepMembershipCommand = new Command(new SingleClick(KeepMembershipAction())
            .Click()));

        private ICommand unsubscribeCommand;
        public ICommand UnsubscribeCommand => unsubscribeCommand ?? (unsubscribeCommand = new Command(new SingleClick(UnsubscribeAction())
            .Click()));

        public UnsubscribeConfirmationPopUpViewModel(INavigationService _navigationService)
            : base(_navigationService)
        { }

        private Action KeepMembershipAction()
        {
            return async () => await NavigationService.GoBackAsync();
        }
        private Action UnsubscribeAction()
        {
            return async () =>
            {
                // While offline an alert is shown and the popup stays open.
                if (!IsNetworkAvailable)
                {
                    await ShowNetworkDisconnectedAlert();
                    return;
                }

                // This popup is closed first, so the next one opens over the underlying page
                // rather than stacking on this one.
                await NavigationService.GoBackAsync();
                await NavigationService.NavigateAsync("UnsubscribePopUp");
            };
        }
    }
}
