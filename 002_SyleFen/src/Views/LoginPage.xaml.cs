using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        /// <summary>
        /// Log in, or reset a forgotten password, through Azure AD B2C; the XAML autowires the view
        /// model, so the page also works when pushed directly.
        /// </summary>
        public LoginPage()
        {
            InitializeComponent();
            NavigationPage.SetHasNavigationBar(this, false);
        }
    }
}
