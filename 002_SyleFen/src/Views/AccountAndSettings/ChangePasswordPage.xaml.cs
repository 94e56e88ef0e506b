/*
 * Code-behind for a password-change page, loading its compiled XAML on construction.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.AccountAndSettings
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ChangePasswordPage : BasePage
    {
        public ChangePasswordPage()
        {
            try
            {
                // Load errors are caught and ignored, so the page is still constructed.
                InitializeComponent();
            }
            catch (Exception)
            {

            }
        }
    }
}
