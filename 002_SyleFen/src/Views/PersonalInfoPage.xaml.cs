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
            // Returns to the previous page by popping this page off the modal stack.
            Navigation.PopModalAsync();
        }
    }
}
