/*
 * Backs a popup asking permission for receipts. Each button returns to the previous page with
 * "IsReceiptPermissionGranted" set to true or false, so the calling page learns the answer from
 * its navigation parameters.
 */
using SyleFen.Helpers;
using Prism.Navigation;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Popup
{
    public class PersonalInformationConfirmationPopUpViewModel : BaseViewModel
    {
        public PersonalInformationConfirmationPopUpViewModel(INavigationService _navigationService)
            : base(_navigationService)
        {
        }

        private ICommand yesButtonCommand;
        public ICommand YesButtonCommand => yesButtonCommand ?? (yesButtonCommand = new Command(new SingleClick(YesAction()).Click));

        private ICommand noButtonCommand;
        public ICommand NoButtonCommand => noButtonCommand ?? (noButtonCommand = new Command(new SingleClick(NoAction()).Click));

        private Action NoAction()
        {
            return async () =>
            {
                var navigationParmeters = new NavigationParameters(); 
                // A "no" is still sent as an explicit false, not left out, so the caller gets a
                // value either way.
                navigationParmeters.Add("IsReceiptPermissionGranted", false);

                await NavigationService.GoBackAsync(navigationParmeters);
            };
        }

        private Action YesAction()
        {
            return async () =>
            {
                var navigationParmeters = new NavigationParameters(); 
                // The key is the same one NoAction uses, so the caller checks a single parameter.
                navigationParmeters.Add("IsReceiptPermissionGranted", true);

                await NavigationService.GoBackAsync(navigationParmeters);
            };
        }
    }
}
