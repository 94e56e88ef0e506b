/*
 * Xamarin.Forms page that builds its markup-defined content without a navigation bar.
 */
using Xamarin.Forms;

namespace SyleFen.Views
{
	public partial class InformationPage : global::Xamarin.Forms.ContentPage
	{
		public InformationPage()
		{
			this.InitializeComponent();
			// Takes effect only while a NavigationPage hosts this page.
			global::Xamarin.Forms.NavigationPage.SetHasNavigationBar(this, false);
		}
	}
}
