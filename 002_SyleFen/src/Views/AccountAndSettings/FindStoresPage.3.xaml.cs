/*
 * Shows the store-finder page: lifecycle events go to the view model, and each store is drawn as a
 * card built in code rather than in XAML. The template factory resolves colours and styles through
 * LookupResource, so page-level resources take precedence over application ones. Each card's
 * labels bind to the store item, while its two icon taps bind through the page back to commands on
 * the page's view model. The tap parameters are the store's RecordId for maps and the whole item
 * for favouriting.
 */
using System;
using FFImageLoading.Forms;
using FFImageLoading.Svg.Forms;
using SyleFen.ViewModels.AccountAndSettings;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;

namespace SyleFen.Views.AccountAndSettings
{
    public partial class FindStoresPage : BasePage
    {
        protected override void OnAppearing()
        {
            // The base call runs first, then the view model held in BindingContext is told the
            // page has appeared.
            base.OnAppearing();

            var viewModel = BindingContext as FindStoresPageViewModel;

            viewModel.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            // Mirrors OnAppearing: base handling first, then the view model is notified.
            base.OnDisappearing();

            var viewModel = BindingContext as FindStoresPageViewModel;

            viewModel.OnDisappearing();
        }

        /// <summary>
        /// Returns the page's own entry for the key when one exists, otherwise the application-wide
        /// entry, so a page resource overrides an app resource of the same key.
        /// </summary>
        private object LookupResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;

            return Application.Current.Resources[key];
        }

        private DataTemplate CreateStoreItemTemplate()
        {
            // The factory lambda runs once per realised item, so every card gets its own controls,
            // converter and triggers, and no card shares an instance.
            return new DataTemplate(() =>
            {
                var container = new ContentView
                {
                    HeightRequest = 130d
                };

                // The 10-unit top margin inside the 130-high container leaves a gap above each
                // card, which separates consecutive stores.
                var frame = new Frame
                {
                    HasShadow = false,
                    Margin = new Thickness(0d, 10d, 0d, 0d),
                    Padding = new Thickness(15d, 0d),
                    BackgroundColor = (Color)LookupResource("ColorWhite")
                };

                // Only the shadow colour differs by platform; on any other platform no colour is
                // set, while opacity and radius below apply everywhere.
                if (Device.RuntimePlatform == Device.iOS)
                    frame.SetValue(ShadowEffect.ColorProperty, (Color)LookupResource("ColorboxShadow"));
                else if (Device.RuntimePlatform == Device.Android)
                    frame.SetValue(ShadowEffect.ColorProperty, (Color)LookupResource("ColorBlack"));
                frame.SetValue(ShadowEffect.OpacityProperty, 0.2);
                frame.SetValue(ShadowEffect.RadiusProperty, 20d);

                // The star, auto and star rows split the leftover height evenly above and below
                // the address row, so name, address and phone sit as one block centred vertically
                // in the card.
                var grid = new Grid
                {
                    ColumnSpacing = 0d,
                    RowSpacing = 0d,
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Auto },
                        new ColumnDefinition { Width = GridLength.Auto }
                    },
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Star },
                        new RowDefinition { Height = GridLength.Auto },
                        new RowDefinition { Height = GridLength.Star }
                    }
                };

                // End alignment with a 7-unit bottom margin pushes the name down against the
                // address row instead of to the top of the card.
                var nameLabel = new Label
                {
                    Margin = new Thickness(0d, 0d, 0d, 7d),
                    Style = (Style)LookupResource("PoppinsBold12"),
                    TextColor = (Color)LookupResource("ColorBlack"),
                    TextTransform = TextTransform.Uppercase,
                    VerticalOptions = LayoutOptions.End
                };
                nameLabel.SetBinding(Label.TextProperty, "Name");
                Grid.SetRow(nameLabel, 0);
                Grid.SetColumn(nameLabel, 0);
                grid.Children.Add(nameLabel);

                var addressLabel = new Label
                {
                    Style = (Style)LookupResource("PoppinsLight13"),
                    TextColor = (Color)LookupResource("ColorDarkBlack"),
                    VerticalOptions = LayoutOptions.End
                };
                addressLabel.SetBinding(Label.TextProperty, "Address");
                Grid.SetRow(addressLabel, 1);
                Grid.SetColumn(addressLabel, 0);
                grid.Children.Add(addressLabel);

                // Start alignment keeps the phone directly under the address at the top of the
                // last star row.
                var phoneLabel = new Label
                {
                    Style = (Style)LookupResource("PoppinsLight13"),
                    TextColor = (Color)LookupResource("ColorDarkBlack"),
                    VerticalOptions = LayoutOptions.Start
                };
                phoneLabel.SetBinding(Label.TextProperty, "PhoneNumber");
                Grid.SetRow(phoneLabel, 2);
                Grid.SetColumn(phoneLabel, 0);
                grid.Children.Add(phoneLabel);

                var imageSourceConverter = new FFImageLoading.Forms.ImageSourceConverter();

                // Placed in row 2 with Start alignment, the icon lines up with the phone number
                // line.
                var navigatorImage = new SvgCachedImage
                {
                    CacheDuration = TimeSpan.Zero,
                    HeightRequest = 25d,
                    HorizontalOptions = LayoutOptions.End,
                    Opacity = 0.5,
                    VerticalOptions = LayoutOptions.Start
                };
                navigatorImage.SetValue(CachedImage.SourceProperty, imageSourceConverter.ConvertFromInvariantString("resource://SyleFen.Resources.Images.navigator.svg"));
                var mapsTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The item's BindingContext is the store, so the command is taken from the page
                // (source: this) and its view model, while the parameter binds the store's
                // RecordId.
                mapsTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.GoToMapsCommand", source: this));
                mapsTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, "RecordId");
                navigatorImage.GestureRecognizers.Add(mapsTap);
                Grid.SetRow(navigatorImage, 2);
                Grid.SetColumn(navigatorImage, 1);
                grid.Children.Add(navigatorImage);

                // The 20-unit left margin spaces the heart from the navigator icon in the adjacent
                // Auto column.
                var favouriteImage = new SvgCachedImage
                {
                    Margin = new Thickness(20d, 0d, 0d, 0d),
                    CacheDuration = TimeSpan.Zero,
                    HeightRequest = 25d,
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.Start
                };
                favouriteImage.SetValue(CachedImage.SourceProperty, imageSourceConverter.ConvertFromInvariantString("resource://SyleFen.Resources.Images.heart.svg"));

                // Two triggers cover true and false; if IsFavourite is neither, for example null,
                // the initial heart.svg set above stays.
                var favouriteTrigger = new DataTrigger(typeof(SvgCachedImage))
                {
                    Binding = new Binding("IsFavourite"),
                    Value = true
                };
                favouriteTrigger.Setters.Add(new Setter
                {
                    Property = CachedImage.SourceProperty,
                    Value = imageSourceConverter.ConvertFromInvariantString("resource://SyleFen.Resources.Images.heart_black.svg")
                });
                favouriteImage.Triggers.Add(favouriteTrigger);

                var notFavouriteTrigger = new DataTrigger(typeof(SvgCachedImage))
                {
                    Binding = new Binding("IsFavourite"),
                    Value = false
                };
                notFavouriteTrigger.Setters.Add(new Setter
                {
                    Property = CachedImage.SourceProperty,
                    Value = imageSourceConverter.ConvertFromInvariantString("resource://SyleFen.Resources.Images.heart.svg")
                });
                favouriteImage.Triggers.Add(notFavouriteTrigger);

                var favouriteTap = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // As with the maps tap, the command comes from the page's view model; "." passes
                // the whole store item as the parameter.
                favouriteTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.SetFavouriteCommand", source: this));
                favouriteTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
                favouriteImage.GestureRecognizers.Add(favouriteTap);
                Grid.SetRow(favouriteImage, 2);
                Grid.SetColumn(favouriteImage, 2);
                grid.Children.Add(favouriteImage);

                // Nesting is container, frame, grid; the container fixes the height and the frame
                // carries background and shadow.
                frame.Content = grid;
                container.Content = frame;

                return container;
            });
        }
    }
}
