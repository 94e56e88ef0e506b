/*
 * Code-behind for a XAML-compiled page deriving from BasePage, whose constructor only loads its
 * markup.
 */
using SyleFen.ViewModels;
using SyleFen.Views;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Promotion
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PromotionListPage : BasePage
    {
        public PromotionListPage()
        {
            // Builds the elements declared in the XAML, so named elements stay null until this
            // runs.
            InitializeComponent();
        }
    }
}
