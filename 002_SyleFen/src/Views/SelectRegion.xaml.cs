/*
 * Code-behind for a page that loads its compiled XAML layout and hides the navigation bar.
 */
using Prism.Mvvm;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SelectRegion : ContentPage
    {
        public SelectRegion()
        {
            InitializeComponent();
            // The setting applies to this page only, so other pages in the same NavigationPage
            // keep their bar.
            NavigationPage.SetHasNavigationBar(this, false);
        }
    }
}
