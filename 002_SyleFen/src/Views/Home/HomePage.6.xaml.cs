using SyleFen.Models.Config;
using SyleFen.Models.HomePage;
using SyleFen.Views.ProductList;
using Prism.Navigation;

namespace SyleFen.Views.Home
{
    public partial class HomePage : BasePage
    {
        /// <summary>
        /// Page layout, bindings and busy indicator are all declared in HomePage.xaml.
        /// </summary>
        public HomePage()
        {
            // Must run first; it builds the XAML tree, including HomeImageCollection.
            InitializeComponent();
        }
    }
}
