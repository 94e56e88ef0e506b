/*
 * Lets the user write an email to a feedback address handed over by the previous page.
 * OnNavigatedTo stores the FeedbackEmail navigation parameter, and the send command opens the
 * platform mail composer with that single recipient.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using SyleFen.Helpers;
using Prism.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace SyleFen.ViewModels.AccountAndSettings
{
    public class ContactUsPageViewModel : BaseViewModel
    {
        public ContactUsPageViewModel(INavigationService _navigationService) : base(_navigationService)
        {
        }

        string _email;

        public string FeedBackMail
        {
            get => _email;
            set
            {
                if (string.Equals(_email, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref _email, value);
            }
        }

        ICommand sendEmailCommand;
        /// <summary>
        /// Created on first read and reused; SingleClick wraps the action returned by
        /// InitiateEmail.
        /// </summary>
        public ICommand SendEmailCommand => sendEmailCommand ?? (sendEmailCommand = new Command(new SingleClick(InitiateEmail()).Click()));

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);

            // When the parameter is missing, TryGetValue leaves the out value null, so
            // FeedBackMail becomes null.
            parameters.TryGetValue("FeedbackEmail", out string fedbckMail);
            FeedBackMail = fedbckMail;
        }

        private Action InitiateEmail()
        {
            // The recipient is read from _email when the command runs, not when the action was
            // created, so it picks up the value set in OnNavigatedTo.
            return async () =>
            {
                const string emailSubject = "";
                const string emailMessage = "";
                var emailData = new EmailMessage
                {
                    Subject = emailSubject,
                    Body = emailMessage,
                    To = new List<string> { _email }
                };
                await Email.ComposeAsync(emailData);
            };

        }
    }
}
