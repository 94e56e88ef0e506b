/*
 * Builds in code the view for one image item in a home-page list: a tappable layout holding a
 * shadowed white card with the item's image. The tap command and parameter are bound to a view
 * model found through a named element. A loading animation covers the image until it reports it
 * has loaded. FindByReference and FindResource search the parentValues chain, and FindResource
 * then falls back to application resources, to resolve names and resource keys.
 */
#nullable enable
using SyleFen.Controls;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using CachedImage = FFImageLoading.Forms.CachedImage;

namespace SyleFen.Views.Home
{
    public partial class HomePage : BasePage
    {
        private sealed partial class NormalImageTemplateLoader
        {
            internal object LoadDataTemplate()
            {
                var layout = new ListStackLayout();
                // The command comes from the BindingContext of the element named
                // "HomeImageCollection", not from the item, so a tap reaches the view model behind
                // that element.
                layout.SetBinding(ListStackLayout.CommandProperty, new Binding("BindingContext.SingleCampaignClicked", source: FindByReference("HomeImageCollection")));
                // Each tap passes the item's Data as the parameter of SingleCampaignClicked.
                layout.SetBinding(ListStackLayout.CommandParameterProperty, new Binding("Data"));

                var card = new Grid
                {
                    Margin = new Thickness(20, 0, 20, 15),
                    Padding = new Thickness(0),
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                card.SetValue(ShadowEffect.ColorProperty, Color.FromRgb(0, 0, 41));
                card.SetValue(ShadowEffect.OffsetXProperty, 1d);
                card.SetValue(ShadowEffect.OffsetYProperty, 2d);
                // Android gets opacity 0.6 and radius 7, iOS gets 0.4 and 3, and any other
                // platform gets 0 for both.
                card.SetValue(ShadowEffect.OpacityProperty, PlatformValue(0.6, 0.4));
                card.SetValue(ShadowEffect.RadiusProperty, PlatformValue(7, 3));
                // If "ColorWhite" is found in no resource dictionary, FindResource returns null
                // and the unboxing cast throws.
                card.BackgroundColor = (Color)FindResource("ColorWhite")!;

                var image = new CustomFFImage
                {
                    StyleId = "image",
                    Aspect = Aspect.AspectFit,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                image.SetBinding(CachedImage.DownsampleWidthProperty, "ScreenWidth");
                image.SetBinding(CachedImage.SourceProperty, "Data.Image");
                // Both images go into the grid's single cell, so they overlap.
                card.Children.Add(image);

                var loadingImage = new CustomFFImage
                {
                    Aspect = Aspect.AspectFit,
                    BackgroundColor = Color.White,
                    HorizontalOptions = LayoutOptions.FillAndExpand
                };
                // Through the NegatedBool converter, the placeholder is shown only while the real
                // image's ImageLoaded is false.
                loadingImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("ImageLoaded", converter: (IValueConverter?)FindResource("NegatedBool"), source: image));
                loadingImage.SetValue(CachedImage.SourceProperty, new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString("resource://SyleFen.Resources.GIF.imageLoading.gif"));
                loadingImage.VerticalOptions = LayoutOptions.CenterAndExpand;
                loadingImage.SetBinding(VisualElement.WidthRequestProperty, "ScreenWidth");
                // It is added after the real image, so it is drawn on top of it.
                card.Children.Add(loadingImage);

                layout.Children.Add(card);
                return layout;
            }

            private static double PlatformValue(double android, double iOS)
            {
                if (Device.RuntimePlatform == Device.Android)
                    return android;
                if (Device.RuntimePlatform == Device.iOS)
                    return iOS;
                return 0d;
            }

            private object? FindByReference(string name)
            {
                // The first parent in parentValues whose name scope knows the name wins; parents
                // without a scope are skipped.
                foreach (var parent in parentValues)
                {
                    if (parent is BindableObject bindable && NameScope.GetNameScope(bindable) is INameScope scope)
                    {
                        var found = scope.FindByName(name);
                        if (found != null)
                            return found;
                    }
                }
                return null;
            }

            private object? FindResource(string key)
            {
                foreach (var parent in parentValues)
                {
                    // A key in a nearer parent's resources takes precedence over the same key
                    // further along or in the application.
                    if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var value))
                        return value;
                }

                var appResources = Application.Current?.Resources;
                if (appResources != null && appResources.TryGetValue(key, out var appValue))
                    return appValue;

                return null;
            }
        }
    }
}
