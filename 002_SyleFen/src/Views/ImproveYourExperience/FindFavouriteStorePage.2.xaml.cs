/*
 * Builds the placeholder item template for the store list: each item is a card 130 high with a
 * platform-specific shadow and an animated loading GIF. Colours are looked up in the page's
 * resources first, then the application's.
 */
using FFImageLoading.Forms;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;

namespace SyleFen.Views.ImproveYourExperience
{
    public partial class FindFavouriteStorePage : BasePage
    {
        private DataTemplate CreateLoadingStoreTemplate()
        {
            // The factory runs once for each item, so every placeholder gets its own grid and
            // image rather than sharing views.
            return new DataTemplate(() =>
            {
                var isIos = Device.RuntimePlatform == Device.iOS;

                var grid = new Grid
                {
                    Margin = new Thickness(0, 10, 0, 0),
                    Padding = new Thickness(15, 0),
                    BackgroundColor = (Color)FindResource("ColorWhite"),
                    ColumnSpacing = 0,
                    RowSpacing = 0
                };
                // iOS gets a lighter shadow colour at 0.2 opacity, other platforms get black at
                // full opacity. A missing key returns null, and casting null to Color throws.
                grid.SetValue(ShadowEffect.ColorProperty, (Color)FindResource(isIos ? "ColorboxShadow" : "ColorBlack"));
                grid.SetValue(ShadowEffect.OpacityProperty, isIos ? 0.2 : 1d);
                grid.SetValue(ShadowEffect.RadiusProperty, 20d);

                var image = new CachedImage
                {
                    Aspect = Aspect.AspectFit,
                    BackgroundColor = Color.White,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    Source = (ImageSource)new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString("resource://SyleFen.Resources.GIF.imageLoading.gif")
                };
                // Downsamples the GIF to the ScreenWidth value of the item's binding context.
                image.SetBinding(CachedImage.DownsampleWidthProperty, "ScreenWidth");
                grid.Children.Add(image);

                return new ContentView
                {
                    HeightRequest = 130,
                    Content = grid
                };
            });
        }

        private object FindResource(string key)
        {
            // Page resources win over application resources that have the same key.
            if (Resources != null && Resources.TryGetValue(key, out var value))
                return value;
            if (Application.Current?.Resources != null && Application.Current.Resources.TryGetValue(key, out value))
                return value;
            return null;
        }
    }
}
