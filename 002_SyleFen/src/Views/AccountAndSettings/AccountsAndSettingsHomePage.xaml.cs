/*
 * A Xamarin.Forms page deriving from BasePage whose layout comes from its XAML, compiled at build
 * time; the code adds nothing beyond construction.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.AccountAndSettings
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AccountsAndSettingsHomePage : BasePage
    {
        public AccountsAndSettingsHomePage()
        {
            try
            {
                // Builds the controls declared in the paired XAML, so it must run before any
                // element named there is used.
                InitializeComponent();
            }
            catch (Exception)
            {
            }
        }
    }
}
