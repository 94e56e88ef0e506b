using SyleFen.Views.AccountAndSettings;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views
{
    public partial class PersonalInfoPage : ContentPage
    {
        public PersonalInfoPage()
        {
            InitializeComponent();
        }

        private void BackPage(object sender, EventArgs e)
        {
            // Pushes account settings modally on top of this page instead of popping it.
            Navigation.PushModalAsync(new AccountSettingsPage());
        }
    }
}
