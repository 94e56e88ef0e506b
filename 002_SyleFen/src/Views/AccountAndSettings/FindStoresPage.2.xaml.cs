/*
 * Builds a loading placeholder for the store finder: an animated GIF from embedded resources,
 * inside a white card with a platform-tuned shadow, wrapped in a fixed-height container. Colors
 * are looked up in the page's own resources first, then in the application's.
 */
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;

namespace SyleFen.Views.AccountAndSettings
{
    public partial class FindStoresPage : BasePage
    {
        private View CreateImageLoadingView()
        {
            var image = new FFImageLoading.Forms.CachedImage
            {
                Aspect = Aspect.AspectFit,
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Source = (ImageSource)new FFImageLoading.Forms.ImageSourceConverter()
                    .ConvertFromInvariantString("resource://SyleFen.Resources.GIF.imageLoading.gif")
            };
            // The path is resolved against whatever BindingContext the view inherits, so the
            // decoded width follows that context's ScreenWidth.
            image.SetBinding(FFImageLoading.Forms.CachedImage.DownsampleWidthProperty, "ScreenWidth");

            var innerGrid = new Grid
            {
                ColumnSpacing = 0d,
                RowSpacing = 0d
            };
            innerGrid.Children.Add(image);

            var card = new Grid
            {
                Margin = new Thickness(0d, 10d, 0d, 0d),
                Padding = new Thickness(15d, 0d),
                BackgroundColor = (Color)FindStaticResource("ColorWhite")
            };

            // Only iOS and Android set color and opacity, using a subtle tinted shadow versus
            // fully opaque black; other platforms keep only the shared offset and radius below.
            if (Device.RuntimePlatform == Device.iOS)
            {
                card.SetValue(ShadowEffect.ColorProperty, (Color)FindStaticResource("ColorboxShadow"));
                card.SetValue(ShadowEffect.OpacityProperty, 0.2d);
            }
            else if (Device.RuntimePlatform == Device.Android)
            {
                card.SetValue(ShadowEffect.ColorProperty, (Color)FindStaticResource("ColorBlack"));
                card.SetValue(ShadowEffect.OpacityProperty, 1d);
            }

            card.SetValue(ShadowEffect.OffsetXProperty, 1d);
            card.SetValue(ShadowEffect.OffsetYProperty, 1d);
            card.SetValue(ShadowEffect.RadiusProperty, 20d);
            card.Children.Add(innerGrid);

            // The 130-unit height request bounds the card, so the aspect-fit image scales to fit
            // it.
            return new ContentView
            {
                HeightRequest = 130d,
                Content = card
            };
        }

        private object FindStaticResource(string key)
        {
            // The null check covers a page with no resource dictionary, which falls through to the
            // application lookup.
            if (Resources != null && Resources.TryGetValue(key, out var value))
            {
                return value;
            }

            return Application.Current.Resources[key];
        }
    }
}
