/*
 * Ties the page's lifecycle to its view model: on appearing it subscribes to MessagesRecievedAt0
 * and calls ViewAppeared, scrolling the collection to its first item whenever that event fires,
 * and on disappearing it calls ViewDissapeared.
 */
using SyleFen.ViewModels.Home;
using System;

namespace SyleFen.Views.Home
{
	public partial class HomePage : BasePage
	{
		public HomePage()
		{
			try
			{
				InitializeComponent();
			}
			catch (Exception)
			{

			}
		}

		protected override void OnAppearing()
		{
			base.OnAppearing();
			if (BindingContext is not null)
			{
				// Any other binding context type is left alone.
				if (BindingContext is HomePageViewModel homePageViewModel)
				{
					homePageViewModel.MessagesRecievedAt0 += HomePageView_MessagesRecievedAt0;
					homePageViewModel.ViewAppeared();
				}
			}
		}

		void HomePageView_MessagesRecievedAt0(object sender, EventArgs e)
		{
			// Index 0 is the first item; group index -1 treats the list as ungrouped, and the
			// scroll is animated.
			MainCollectionView.ScrollTo(0, -1,
			Xamarin.Forms.ScrollToPosition.MakeVisible, true);
		}

		protected override void OnDisappearing()
		{
			base.OnDisappearing();
			if (BindingContext is not null)
			{
				if (BindingContext is HomePageViewModel mobilePageViewModel)
				{
					mobilePageViewModel.ViewDissapeared();
				}
			}
		}
	}
}
