/*
 * Nested loader classes build the home feed's tiles in code. Each one holds parentValues and a
 * root HomePage and returns a view from LoadDataTemplate. The video and carousel loaders hand the
 * work to root's own methods. The double-image loader builds a two-column grid of tappable cards,
 * and binds their images, commands and loading overlays to the feed item and the page.
 */
using FFImageLoading.Forms;
using SyleFen.Controls;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace SyleFen.Views.Home
{
    /// <summary>
    /// The home feed's item templates (HomeDataTemplateSelector picks one per item). Each loader
    /// builds one tile; parentValues are where a tile finds its resources and the names it binds
    /// to (the template, then the page).
    /// </summary>
    public partial class HomePage : BasePage
    {
        /// <summary>
        /// One campaign image (HomePage.3).
        /// </summary>
        private sealed partial class NormalImageTemplateLoader
        {
            internal object[] parentValues;
            internal HomePage root;
        }

        /// <summary>
        /// A video tile (HomePage.5).
        /// </summary>
        private sealed class VideoTemplateLoader
        {
            internal object[] parentValues;
            /// <summary>
            /// root must be set before LoadDataTemplate is called, since the call goes through it.
            /// </summary>
            internal HomePage root;

            internal object LoadDataTemplate() => root.LoadDataTemplate();
        }

        /// <summary>
        /// The messages carousel (HomePage.7 and .8).
        /// </summary>
        private sealed class CarouselTemplateLoader
        {
            internal object[] parentValues;
            internal HomePage root;

            internal object LoadDataTemplate() => root.CreateMessagesCarouselView();
        }

        /// <summary>
        /// Two campaign images side by side; each opens its own campaign.
        /// </summary>
        private sealed class DoubleImageTemplateLoader
        {
            internal object[] parentValues;
            internal HomePage root;

            internal object LoadDataTemplate()
            {
                // Margins of 20, 0, 20, 15 and a spacing of 10 split the rest evenly: in a
                // 375-wide tile each card gets (375 - 40 - 10) / 2 = 162.5.
                var grid = new Grid
                {
                    Margin = new Thickness(20, 0, 20, 15),
                    ColumnSpacing = 10,
                    ColumnDefinitions =
                    {
                        new ColumnDefinition { Width = GridLength.Star },
                        new ColumnDefinition { Width = GridLength.Star }
                    }
                };
                // Card 0 binds to Data[0] and card 1 to Data[1] of the same feed item.
                grid.Children.Add(CreateCard(0), 0, 0);
                grid.Children.Add(CreateCard(1), 1, 0);
                return grid;
            }

            View CreateCard(int index)
            {
                var card = new ListStackLayout
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = (Color)Application.Current.Resources["ColorWhite"],
                    Padding = new Thickness(0)
                };
                card.SetValue(ShadowEffect.ColorProperty, Color.FromHex("#000029"));
                card.SetValue(ShadowEffect.OffsetXProperty, 1d);
                card.SetValue(ShadowEffect.OffsetYProperty, 2d);
                card.SetValue(ShadowEffect.OpacityProperty, 0.4);
                card.SetValue(ShadowEffect.RadiusProperty, 3d);
                // The card's own context is the feed item, so the command is taken from
                // HomeImageCollection's BindingContext instead; a tap passes the Data entry at the
                // card's index.
                card.SetBinding(ListStackLayout.CommandProperty, new Binding("BindingContext.SingleCampaignClicked", source: root.HomeImageCollection));
                card.SetBinding(ListStackLayout.CommandParameterProperty, new Binding($"Data[{index}]"));

                var image = new CustomFFImage
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Aspect = Aspect.AspectFit
                };
                image.SetBinding(CachedImage.SourceProperty, new Binding($"Data[{index}].Image"));
                // ScreenWidth is read from the feed item, which is the card's context, and used as
                // the decode width.
                image.SetBinding(CachedImage.DownsampleWidthProperty, "ScreenWidth");

                // The loading animation covers the image until it has loaded.
                var loading = new CustomFFImage
                {
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Aspect = Aspect.AspectFit,
                    BackgroundColor = Color.White,
                    Source = (ImageSource)new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString("resource://SyleFen.Resources.GIF.imageLoading.gif")
                };
                // Takes this card's image as the binding source: NegatedBool turns an ImageLoaded
                // of false into visible. The converter must be in root's Resources, whose indexer
                // throws when the key is absent.
                loading.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(CustomFFImage.ImageLoaded), converter: (IValueConverter)root.Resources["NegatedBool"], source: image));
                loading.SetBinding(VisualElement.WidthRequestProperty, "ScreenWidth");

                // Both images share one cell, and the loading image, added last, is drawn over the
                // picture.
                card.Children.Add(new Grid { HorizontalOptions = LayoutOptions.FillAndExpand, BackgroundColor = Color.White, Children = { image, loading } });
                return card;
            }
        }
    }
}
