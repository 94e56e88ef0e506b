/*
 * Code-behind for a XAML page compiled at build time.
 */
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.Home;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class PointHistoryPage : BasePage
{

    public PointHistoryPage()
    {
        // Builds the elements declared in the page's XAML markup.
        InitializeComponent();
    }
}
