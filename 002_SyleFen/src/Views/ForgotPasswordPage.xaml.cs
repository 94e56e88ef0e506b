/*
 * Forgot-password screen whose two handlers each push a new page modally: one opens the password
 * reset page, the other opens the login page.
 */
using System;
using SyleFen.Controls;
using SyleFen.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ForgotPasswordPage : ContentPage
    {
        public ForgotPasswordPage()
        {
            InitializeComponent();
        }

        void ForgotButton_Clicked(object sender, EventArgs e)
        {
            // The push is not awaited, so the handler returns before the modal page appears.
            Navigation.PushModalAsync(new ResetPassword());
        }

        void TapLogin(System.Object sender, System.EventArgs e)
        {
            Navigation.PushModalAsync(new LoginPage());
        }
    }
}
