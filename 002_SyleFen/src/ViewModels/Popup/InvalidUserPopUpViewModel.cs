using System;
using System.Windows.Input;
using SyleFen.Helpers;
using Prism.Navigation;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Popup
{
    /// <summary>
    /// Tells a member who signed in that no membership goes with the account; OK closes it.
    /// </summary>
    public class InvalidUserPopUpViewModel : BaseViewModel
    {
        public InvalidUserPopUpViewModel(INavigationService _navigationService)
            : base(_navigationService)
        {
        }

        private ICommand okCommand;
        public ICommand OKCommand => okCommand ?? (okCommand = new Command(new SingleClick(OkAction()).Click));

        private Action OkAction()
        {
            return async () => await NavigationService.GoBackAsync();
        }
    }
}
