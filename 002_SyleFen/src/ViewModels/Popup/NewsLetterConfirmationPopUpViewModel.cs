/*
 * Backs a newsletter confirmation popup. Both commands close it with GoBackAsync and pass
 * "IsNewsLetterConfirmed" as a parameter, so the page underneath reads the answer from what it
 * receives on return.
 */
using SyleFen.Helpers;
using Prism.Navigation;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Popup
{
    public class NewsLetterConfirmationPopUpViewModel : BaseViewModel
    {
        public NewsLetterConfirmationPopUpViewModel(INavigationService _navigationService)
            : base(_navigationService)
        {
        }

        private ICommand yesCommand;
        public ICommand YesCommand => yesCommand ?? (yesCommand = new Command(new SingleClick(YesAction()).Click));

        private ICommand noCommand;
        public ICommand NoCommand => noCommand ?? (noCommand = new Command(new SingleClick(NoAction()).Click));

        private Action YesAction()
        {
            return async () =>
            {
                var navigationParmeters = new NavigationParameters(); 
                // True here and false in NoAction. The key must match the one the receiving page
                // looks up.
                navigationParmeters.Add("IsNewsLetterConfirmed", true);

                await NavigationService.GoBackAsync(navigationParmeters);
                
            };
        }

        private Action NoAction()
        {
            return async () =>
            {
                var navigationParmeters = new NavigationParameters();
                navigationParmeters.Add("IsNewsLetterConfirmed", false);

                await NavigationService.GoBackAsync(navigationParmeters);

            };
        }
    }
}
