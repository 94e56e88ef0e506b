/*
 * Code-behind for a Xamarin.Forms page whose layout comes from compiled XAML.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.MyPage
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class VoucherHistoryPage : BasePage
	{
		public VoucherHistoryPage()
		{
			// Builds the XAML-declared controls, so it must run before they are used.
			InitializeComponent();
		}

	}
}
