/*
 * Sets Title and Description from the navigation parameters, each only when present as a string.
 * OK closes the popup with GoBackAsync.
 */
using System;
using System.Windows.Input;
using SyleFen.Helpers;
using Prism.Navigation;
using Xamarin.Forms;

namespace SyleFen.ViewModels.Popup
{
    /// <summary>
    /// A message with an OK button; the opener passes "Title" and "Description", and may pass
    /// "CloseWithBackGround" (false keeps the popup open on a tap beside it).
    /// </summary>
    public class AlertPopupViewModel : BaseViewModel
    {
        private string description;
        /// <summary>
        /// True unless the opener passes false, so by default a tap on the background closes the
        /// popup.
        /// </summary>
        private bool closeWithBackGround = true;

        public AlertPopupViewModel(INavigationService _navigationService)
            : base(_navigationService)
        {
        }

        public string Description { get => description; set => SetProperty(ref description, value); }

        public bool CloseWithBackGround { get => closeWithBackGround; set => SetProperty(ref closeWithBackGround, value); }

        private ICommand okCommand;
        /// <summary>
        /// Created on first read and reused afterwards, so every read returns the same command and
        /// SingleClick wrapper.
        /// </summary>
        public ICommand OkCommand => okCommand ?? (okCommand = new Command(new SingleClick(OkAction()).Click));

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            if (parameters.TryGetValue("Title", out string title))
            {
                Title = title;
            }
            if (parameters.TryGetValue("Description", out string text))
            {
                Description = text;
            }
            // Without this parameter the default true stays.
            if (parameters.TryGetValue("CloseWithBackGround", out bool close))
            {
                CloseWithBackGround = close;
            }
        }

        private Action OkAction()
        {
            // Closes the popup by going back one step in navigation.
            return async () => await NavigationService.GoBackAsync();
        }
    }
}
