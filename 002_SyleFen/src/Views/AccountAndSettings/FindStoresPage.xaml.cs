/*
 * Code-behind for a page that lists stores and shows them as map pins. The constructor builds the
 * list and pin templates in code, adds three loading placeholders and subscribes to map events.
 * The country and city taps work out a point just below the drop-down row and pass it, with the
 * drop-down's width, to a view-model command. Pin and map taps send a store id to
 * SelectPinCommand.
 */
using System;
using System.ComponentModel;
using SyleFen.Helpers;
using SyleFen.ViewModels.AccountAndSettings;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Maps;
using Xamarin.Forms.Xaml;

namespace SyleFen.Views.AccountAndSettings
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class FindStoresPage : BasePage
    {
        /// <summary>
        /// Taken from BindingContext on the first country or city tap and reused after that; the
        /// pin handlers read BindingContext again on each call instead.
        /// </summary>
        private FindStoresPageViewModel viewModel;

        public FindStoresPage()
        {
            InitializeComponent();
            // The store cards, the map's pins and the loading placeholders are built in code.
            StoreList.ItemTemplate = CreateStoreItemTemplate();
            CustomMap.ItemTemplate = CreateStorePinTemplate();
            for (var i = 0; i < 3; i++)
            {
                LoadingStores.Children.Add(CreateImageLoadingView());
            }
            CustomMap.PropertyChanged += CustomMap_PropertyChanged;
            CustomMap.MapTapped += CustomMap_MapClicked;
        }

        private void CustomMap_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
        }

        private void Country_Tapped(object sender, EventArgs e)
        {
            if(viewModel == null)
            {
                viewModel = BindingContext as FindStoresPageViewModel;
            }

            var absoluteLayoutBounds = Utilities.GetScreenCoordinates(DropDownRow);
            double x = DropDownRow.X + countryLayout.X;
            // The y value sums the tools row, the drop-down row and its vertical margins. For
            // example, 0 + 50 + 60 + 40 + 5 + 5 gives 160, or 166 on Android.
            double y = ToolsRow.Y + ToolsRow.Height + DropDownRow.Y + DropDownRow.Height + DropDownRow.Margin.Top + DropDownRow.Margin.Bottom;
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                y += 6;
            }
            x -= 10;
            viewModel?.SelectCountryCommand.Execute(new Tuple<double, double, double>(x, y, countryDropDownView.Width));
        }

        private void City_Tapped(object sender, EventArgs e)
        {
            if (viewModel == null)
            {
                viewModel = BindingContext as FindStoresPageViewModel;
            }

            double x = DropDownRow.X + cityLayout.X;
            double y = ToolsRow.Y + ToolsRow.Height + DropDownRow.Y + DropDownRow.Height + DropDownRow.Margin.Top + DropDownRow.Margin.Bottom;
            if (DeviceInfo.Platform == DevicePlatform.Android)
            {
                y += 6;
            }
            x -= 10;
            // The command receives the tuple (x, y, width).
            viewModel?.SelectCityCommand.Execute(new Tuple<double, double, double>(x, y, cityDropDownView.Width));
        }

        private void Pin_MarkerClicked(object sender, PinClickedEventArgs e)
        {
            var viewModel = BindingContext as FindStoresPageViewModel;
            if (viewModel != null)
            {
                Pin pin = (Pin)sender;
                // A ClassId that is not numeric makes Convert.ToInt64 throw a FormatException.
                viewModel.SelectPinCommand.Execute(Convert.ToInt64(pin.ClassId));
            }
        }

        private void CustomMap_MapClicked(object sender, EventArgs e)
        {
            var viewModel = BindingContext as FindStoresPageViewModel;
            
            if (viewModel != null)
            {
                // A tap on the map sends id 0 instead of a store's id.
                viewModel.SelectPinCommand.Execute(Convert.ToInt64("0"));
            }
        }
    }
}
