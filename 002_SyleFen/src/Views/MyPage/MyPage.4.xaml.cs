/*
 * Builds a card view in code for MyPage. A bound, cropped image fills the top of a 300-high
 * absolute layout, and a semi-transparent white panel of three stacked labels overlaps its lower
 * edge. Both parts get a CommunityToolkit drop shadow whose opacity comes from ShadowOpacity. The
 * binding context must expose ImageUrl, Heading and BoldHeading, and every color and style key
 * looked up must exist in Application.Current.Resources.
 */
using FFImageLoading.Forms;
using Xamarin.Forms;

namespace SyleFen.Views.MyPage
{
    public partial class MyPage : BasePage
    {
        /// <summary>
        /// Each call builds a new, independent view tree, so several items can use it without
        /// sharing controls.
        /// </summary>
        private static View CreateTemplateContent()
        {
            AbsoluteLayout absoluteLayout = new AbsoluteLayout()
            {
                HeightRequest = 300,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            CachedImage image = new CachedImage()
            {
                Aspect = Aspect.AspectFill,
                HeightRequest = 50,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                StyleId = "image",
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            // ImageUrl is resolved against whatever binding context the returned view inherits;
            // none is set here.
            image.SetBinding(CachedImage.SourceProperty, new Binding("ImageUrl"));
            // The image sits in an inner grid wrapped by an outer grid, and the shadow and
            // absolute-layout settings go on the outer grid only.
            Grid imageGrid = new Grid() {
                Children = {
                    new Grid(){
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        Children = {
                            image
                        }
                    }
                }
            };
            imageGrid.SetValue(Xamarin.CommunityToolkit.Effects.ShadowEffect.ColorProperty, (Color)Application.Current.Resources["ColorBlack"]);
            imageGrid.SetValue(Xamarin.CommunityToolkit.Effects.ShadowEffect.OpacityProperty, ShadowOpacity());
            imageGrid.SetValue(Xamarin.CommunityToolkit.Effects.ShadowEffect.RadiusProperty, 15d);
            // With the All flag every value is proportional: full width, and height 0.83 of 300,
            // about 249 units, so the image stops short of the bottom where the panel hangs.
            imageGrid.SetValue(AbsoluteLayout.LayoutBoundsProperty, new Rectangle(0, 0, 1, 0.83));
            imageGrid.SetValue(AbsoluteLayout.LayoutFlagsProperty, AbsoluteLayoutFlags.All);

            Grid signInGrid = new Grid()
            {
                Children = {
                    new StackLayout()
                    {
                        // The labels are styled and bound later by index (0 heading, 1 bold
                        // heading, 2 fixed caption), so reordering them here changes which label
                        // gets which style and binding.
                        Children =
                        {
                            new Label()
                            {
                                HorizontalOptions = LayoutOptions.Center,
                                HorizontalTextAlignment = TextAlignment.Center,
                                TextColor = (Color)Application.Current.Resources["ColorLabelBlack"],
                                VerticalOptions = LayoutOptions.Start
                            },

                            new Label()
                            {
                                FontAttributes = FontAttributes.Bold,
                                HorizontalOptions = LayoutOptions.Center,
                                HorizontalTextAlignment = TextAlignment.Center,
                                TextColor = (Color)Application.Current.Resources["ColorLabelBlack"],
                                VerticalOptions = LayoutOptions.Start
                            },

                            new Label()
                            {
                                Margin = new Thickness(0, 0, 0, 2),
                                HorizontalOptions = LayoutOptions.Center,
                                HorizontalTextAlignment = TextAlignment.Center,
                                Text = "DEMO BOUTIQUE",
                                TextColor = (Color)Application.Current.Resources["ColorLabelBlack"],
                                TextTransform = TextTransform.Uppercase,
                                VerticalOptions = LayoutOptions.EndAndExpand,
                                VerticalTextAlignment = TextAlignment.End
                            }
                        }
                    }
                }
            };
            signInGrid.SetValue(Xamarin.CommunityToolkit.Effects.ShadowEffect.ColorProperty, (Color)Application.Current.Resources["ColorBlack"]);
            signInGrid.SetValue(Xamarin.CommunityToolkit.Effects.ShadowEffect.OpacityProperty, ShadowOpacity());
            signInGrid.SetValue(Xamarin.CommunityToolkit.Effects.ShadowEffect.RadiusProperty, 5d);
            // Width and height of -1 make the panel use its own size requests. Proportional y
            // places it at (300 - 150) × 0.87 = 130.5, so it spans 130.5 to 280.5 and overlaps the
            // image's lower edge. An x of 0.5 centers it horizontally.
            signInGrid.SetValue(AbsoluteLayout.LayoutBoundsProperty, new Rectangle(.5, .87, -1, -1));
            signInGrid.SetValue(AbsoluteLayout.LayoutFlagsProperty, AbsoluteLayoutFlags.PositionProportional);

            signInGrid.SetValue(Grid.BackgroundColorProperty, (Color)Application.Current.Resources["ColorWhite"]);
            signInGrid.SetValue(HeightRequestProperty, 150d);
            // Opacity applies to the whole panel, labels included, so the image shows faintly
            // through it.
            signInGrid.SetValue(OpacityProperty, .8);
            signInGrid.SetValue(WidthRequestProperty, 250d);

            // Offsets push this shadow 6 units right and down; the image shadow keeps the effect's
            // default offset.
            signInGrid.SetValue(Xamarin.CommunityToolkit.Effects.ShadowEffect.OffsetXProperty, 6d);
            signInGrid.SetValue(Xamarin.CommunityToolkit.Effects.ShadowEffect.OffsetYProperty, 6d);

            // Children draw in insertion order, so adding the panel second keeps it on top of the
            // image.
            absoluteLayout.Children.Add(imageGrid);
            absoluteLayout.Children.Add(signInGrid);
            (signInGrid.Children[0] as StackLayout).SetValue(Xamarin.Forms.Layout.MarginProperty, new Thickness(15, 26, 15, 5));
            (signInGrid.Children[0] as StackLayout).SetValue(Xamarin.Forms.Layout.PaddingProperty, new Thickness(0));
            (signInGrid.Children[0] as StackLayout).SetValue(StackLayout.SpacingProperty, 0d);
            (signInGrid.Children[0] as StackLayout).Children[0].Style = (Style)Application.Current.Resources["PoppinsLight24"];
            (signInGrid.Children[0] as StackLayout).Children[0].SetBinding(Label.TextProperty, new Binding("Heading"));
            (signInGrid.Children[0] as StackLayout).Children[1].Style = (Style)Application.Current.Resources["BasicSansBold18"];
            (signInGrid.Children[0] as StackLayout).Children[1].SetBinding(Label.TextProperty, new Binding("BoldHeading"));
            (signInGrid.Children[0] as StackLayout).Children[2].Style = (Style)Application.Current.Resources["PoppinsLight16"];

            // The caller receives the layout, and the bindings become live once it gets a binding
            // context.
            return absoluteLayout;
        }

        /// <summary>
        /// Gives iOS a light 0.2 shadow and Android full opacity. Any other platform falls back to
        /// the effect's own default opacity.
        /// </summary>
        private static double ShadowOpacity()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    return 0.2;
                case Device.Android:
                    return 1d;
                default:
                    // The cast assumes the property's default value is a boxed double.
                    return (double)Xamarin.CommunityToolkit.Effects.ShadowEffect.OpacityProperty.DefaultValue;
            }
        }
    }
}
