/*
 * Code-behind for a start page that hides its navigation bar and has two handlers, each opening a
 * different page modally.
 */
using System;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Forms.Xaml.Diagnostics;

namespace SyleFen.Views
{
	public partial class LoginOrJoinPage : ContentPage
    {
        public LoginOrJoinPage()
        {
            InitializeComponent();
            // This only takes effect when the page sits inside a NavigationPage.
            Xamarin.Forms.NavigationPage.SetHasNavigationBar(this, false);
        }

        
        /// <summary>
        /// The push task is not awaited, so the handler returns before the modal finishes opening.
        /// </summary>
        private void SignupButton_Clicked(object sender, EventArgs e) => Navigation.PushModalAsync(new LoginPage());

        
        private void JoinButton_Clicked(object sender, EventArgs e) => Navigation.PushModalAsync(new InformationPage());


    }
}
