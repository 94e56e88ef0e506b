/*
 * Builds in code the item template for a collection of messages, as part of the home page. Each
 * item becomes a tappable layout holding a shadowed cell, with a title row and a description row
 * inside it. Text, margin, width and the cell's ClassId come from the item's own properties.
 * Colors and the tap command are read from the BindingContext of HomeImageCollection, so every
 * item shares them. Styles and converters are looked up first in the page's resources and then in
 * the application's.
 */
using SyleFen.Controls;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;

namespace SyleFen.Views.Home
{
    public partial class HomePage : BasePage
    {
        private DataTemplate CreateMessageTemplate()
        {
            // The factory runs once for each cell that is created, so every item gets its own set
            // of views and bindings.
            return new DataTemplate(() =>
            {
                var titleLabel = new Label
                {
                    Margin = new Thickness(0, 4, 0, 0),
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalTextAlignment = TextAlignment.Center,
                    HorizontalTextAlignment = TextAlignment.Center,
                    Style = (Style)FindResource("PoppinsLight20"),
                    VerticalOptions = LayoutOptions.End
                };
                titleLabel.SetBinding(Label.TextProperty, "Title");
                // Giving the binding an explicit source makes the path resolve against
                // HomeImageCollection's BindingContext rather than against the item.
                titleLabel.SetBinding(Label.TextColorProperty, new Binding("BindingContext.MessageTextColor", source: HomeImageCollection));

                var descriptionLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    HorizontalTextAlignment = TextAlignment.Start,
                    VerticalTextAlignment = TextAlignment.Start,
                    HorizontalOptions = LayoutOptions.Center,
                    Style = (Style)FindResource("PoppinsLight17"),
                    VerticalOptions = LayoutOptions.Start
                };
                // Row 1 of the two equal star rows; the title stays in row 0 by default, so each
                // label gets half of the grid's height.
                Grid.SetRow(descriptionLabel, 1);
                descriptionLabel.SetBinding(Label.TextProperty, "Description");
                descriptionLabel.SetBinding(Label.TextColorProperty, new Binding("BindingContext.MessageTextColor", source: HomeImageCollection));

                var contentGrid = new Grid
                {
                    Margin = new Thickness(0, 0, 0, 2),
                    RowDefinitions =
                    {
                        new RowDefinition { Height = GridLength.Star },
                        new RowDefinition { Height = GridLength.Star }
                    },
                    RowSpacing = 0,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                contentGrid.SetBinding(VisualElement.BackgroundColorProperty, new Binding("BindingContext.MessageBackGroundColor", source: HomeImageCollection));
                contentGrid.Children.Add(titleLabel);
                contentGrid.Children.Add(descriptionLabel);

                var messageCell = new Grid
                {
                    StyleId = "messageCell",
                    Padding = new Thickness(0),
                    BackgroundColor = Color.Transparent,
                    AutomationId = "HomePage_ItemTapped",
                    HeightRequest = 80,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.FillAndExpand
                };
                // The item's "position" is turned into a margin and, further down, into a width
                // and a ClassId. The width converter also receives MainCollectionView as its
                // parameter.
                messageCell.SetBinding(View.MarginProperty, new Binding("position", converter: (IValueConverter)FindResource("ThicknessConverter")));
                messageCell.SetValue(ShadowEffect.ColorProperty, Color.FromHex("#000029"));
                messageCell.SetValue(ShadowEffect.OffsetXProperty, 1d);
                messageCell.SetValue(ShadowEffect.OffsetYProperty, 2d);
                // Opacity is the only shadow value that depends on the platform. The others are
                // fixed constants.
                messageCell.SetValue(ShadowEffect.OpacityProperty, GetShadowOpacity());
                messageCell.SetValue(ShadowEffect.RadiusProperty, 3d);
                messageCell.SetBinding(Element.ClassIdProperty, "position");
                messageCell.SetBinding(VisualElement.WidthRequestProperty, new Binding("position", converter: (IValueConverter)FindResource("WidthConverter"), converterParameter: MainCollectionView));
                messageCell.Children.Add(contentGrid);

                var itemLayout = new ListStackLayout
                {
                    Padding = new Thickness(0, 0, 0, 0),
                    Margin = new Thickness(0, 0, 0, 0)
                };
                itemLayout.SetBinding(ListStackLayout.CommandProperty, new Binding("BindingContext.MessageClicked", source: HomeImageCollection));
                // The "." path passes the whole item to the MessageClicked command as its
                // parameter.
                itemLayout.SetBinding(ListStackLayout.CommandParameterProperty, ".");
                itemLayout.Children.Add(messageCell);

                return itemLayout;
            });
        }

        /// <summary>
        /// Returns 0.9 on Android and 0.4 on iOS. Any other platform gets the default value
        /// declared on ShadowEffect.OpacityProperty.
        /// </summary>
        private static double GetShadowOpacity()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    return 0.9;
                case Device.iOS:
                    return 0.4;
                default:
                    return (double)ShadowEffect.OpacityProperty.DefaultValue;
            }
        }

        /// <summary>
        /// Checks the page's own Resources first and returns a match from there. If there is none,
        /// it falls back to the application dictionary. When Application.Current is null it returns
        /// null, and the Style casts at the call sites then produce null.
        /// </summary>
        private object FindResource(string key)
        {
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }
            return Application.Current?.Resources[key];
        }
    }
}
