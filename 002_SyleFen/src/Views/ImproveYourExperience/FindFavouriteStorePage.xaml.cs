/*
 * Shows store cards alongside country and city drop-downs, with three placeholder items laid out
 * from a template built in code. A tap on either drop-down resolves the view model from the
 * binding context. It then works out a spot just below the drop-down row and passes that position
 * and the drop-down's width to the matching view-model command.
 */
using SyleFen.Helpers;
using SyleFen.ViewModels.ImproveYourExperience;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using SyleFen.Helpers.Constants;

namespace SyleFen.Views.ImproveYourExperience
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FindFavouriteStorePage : BasePage
    {
        /// <summary>
        /// Filled from BindingContext on the first tap that finds a
        /// FindFavouriteStorePageViewModel; once set it is not read again, so later binding-context
        /// changes are not picked up.
        /// </summary>
        private FindFavouriteStorePageViewModel viewModel;

        public FindFavouriteStorePage()
        {
            InitializeComponent();
            // The store cards and the loading placeholders are built in code.
            StoreList.ItemTemplate = new DataTemplate(new ba { parentValues = new object[] { this }, root = this }.LoadDataTemplate);
            // Three dummy items, so the loading layout shows three copies of the placeholder
            // template.
            BindableLayout.SetItemsSource(LoadingStores, new[] { 0, 1, 2 });
            BindableLayout.SetItemTemplate(LoadingStores, CreateLoadingStoreTemplate());
        }

        /// <summary>
        /// The store card's template: the page is where it finds "mainPage".
        /// </summary>
        private sealed partial class ba
        {
            internal object[] parentValues;
            internal FindFavouriteStorePage root;
        }

        private void Country_Tapped(object sender, EventArgs e)
        {
            if (viewModel == null)
            {
                viewModel = BindingContext as FindFavouriteStorePageViewModel;
            }

            Utilities.GetScreenCoordinates(DropDownRow);

            // With DropDownRow.X 20, countryDropDownView.X 0, DropDowns.Height 100, DropDownRow.Y
            // 0 and Height 40, the coordinates become (10, 146).
            double xPos = DropDownRow.X + countryDropDownView.X;
            double yPos = DropDowns.Height + DropDownRow.Y + DropDownRow.Height + 6;

            xPos -= 10;
            Tuple<double, double, double> coordinates = new Tuple<double, double, double>(xPos, yPos, countryDropDownView.Width);
            // If the binding context is not this view-model type, viewModel stays null and the tap
            // does nothing.
            viewModel?.SelectCountryCommand.Execute(coordinates);
        }

        private void City_Tapped(object sender, EventArgs e)
        {
            if (viewModel == null)
            {
                viewModel = BindingContext as FindFavouriteStorePageViewModel;
            }

            Utilities.GetScreenCoordinates(DropDownRow);

            // Same placement as the country drop-down, but aligned to and as wide as the city
            // drop-down.
            double xPos = DropDownRow.X + cityDropDownView.X;
            double yPos = DropDowns.Height + DropDownRow.Y + DropDownRow.Height + 6;

            xPos -= 10;
            Tuple<double, double, double> coordinates = new Tuple<double, double, double>(xPos, yPos, cityDropDownView.Width);
            viewModel?.SelectCityCommand.Execute(coordinates);
        }
    }
}
