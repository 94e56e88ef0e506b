using System;

using SyleFen.ViewModels;

using Prism.Plugin.Popups;
using Prism.Services;

using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace SyleFen.Views {
    public partial class ResetPassword : ContentPage {

        public ResetPassword() {
            // Loads the page's XAML, which is presumably where the two click handlers below get
            // attached, so it runs first in the constructor.
            InitializeComponent();     
        }

        //Go Back to Login Page
        private void LoginButton_Clicked(object sender, EventArgs e) {
            // Pushes a new LoginPage as a modal on top of this page instead of popping back, and
            // the returned task is not awaited.
            Navigation.PushModalAsync(new LoginPage());
        }

        //Resend Password
        private void ResendPwd(object sender, EventArgs e)
        {
            // Opens the change-password page modally, also without awaiting.
            Navigation.PushModalAsync(new AccountAndSettings.ChangePasswordPage());
        }
    }
}
