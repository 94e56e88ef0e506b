/*
 * Account settings page code-behind whose constructor builds the XAML-declared layout.
 */
using SyleFen.Controls;
using Xamarin.Forms;

namespace SyleFen.Views.AccountAndSettings
{
    public partial class AccountSettingsPage : BasePage
    {
        public AccountSettingsPage()
        {
            InitializeComponent();
        }
    }
}
