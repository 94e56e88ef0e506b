using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Home
{
    [XamlFilePath("Views/Home/HomePage.xaml")]
    public partial class HomePage : BasePage
    {
    }
}
