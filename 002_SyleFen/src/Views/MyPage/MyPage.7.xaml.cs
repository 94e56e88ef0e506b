/*
 * Builds, in code, one templated partner-deal card: an image across the top with a translucent
 * white, shadowed card over its lower part that shows the offer, caption and a start–end date
 * range. Everything is bound to the item's binding context. Width and margin come from the item's
 * "position" through converters. A tap runs a command from the page collection's binding context,
 * with the item as parameter. FindResource, FindReference and Translate resolve styles, colors,
 * named elements and localized format strings by walking parentValues before falling back to
 * application-wide sources.
 */
using FFImageLoading.Forms;
using SyleFen.i18n;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace SyleFen.Views.MyPage
{
    public partial class MyPage : BasePage
    {
        private sealed partial class ax
        {
            // Partner deal card
            internal object LoadDataTemplate()
            {
                var container = new ContentView();
                // The template gets its own name scope, so the "image" name registered below is
                // looked up inside this card and does not clash with other cards.
                var nameScope = new Xamarin.Forms.Internals.NameScope();
                Xamarin.Forms.Internals.NameScope.SetNameScope(container, nameScope);

                var image = new CachedImage();
                ((INameScope)nameScope).RegisterName("image", image);
                if (image.StyleId == null)
                    image.StyleId = "image";

                container.Margin = new Thickness(0, 0, 0, 0);

                var layout = new AbsoluteLayout();
                // The margin is not fixed: it is derived from the item's position, so each card in
                // the list can be spaced differently.
                layout.SetBinding(View.MarginProperty, new Binding("position",
                    converter: (IValueConverter)FindResource("PartnerDealsThiknessConverter")));
                layout.HeightRequest = 280d;
                layout.HorizontalOptions = LayoutOptions.Center;
                layout.VerticalOptions = LayoutOptions.Center;
                // The width also depends on position, and the converter receives the element named
                // "ParentScroll" as its parameter; FindReference returns null if no scope in
                // parentValues knows that name.
                layout.SetBinding(VisualElement.WidthRequestProperty, new Binding("position",
                    converter: (IValueConverter)FindResource("PartnerDealsWidthConverter"),
                    converterParameter: FindReference("ParentScroll")));

                var tap = new TapGestureRecognizer();
                // The command comes from the collection's BindingContext rather than the item's,
                // while the parameter binding "." passes the tapped deal item itself.
                tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.PartnerDealClicked",
                    source: FindReference("MyPageCollection")));
                tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("."));
                layout.GestureRecognizers.Add(tap);

                var imageArea = new Grid();
                // Proportional bounds: full width and the top 86% of height, so with HeightRequest
                // 280 the image area is 240.8 high.
                AbsoluteLayout.SetLayoutBounds(imageArea, new Rectangle(0d, 0d, 1d, 0.86));
                AbsoluteLayout.SetLayoutFlags(imageArea, AbsoluteLayoutFlags.All);

                var imageGrid = new Grid();
                imageGrid.HorizontalOptions = LayoutOptions.FillAndExpand;

                image.Aspect = Aspect.AspectFill;
                image.HorizontalOptions = LayoutOptions.FillAndExpand;
                image.SetBinding(CachedImage.SourceProperty, new Binding("PartnerDealMainUrl"));
                image.VerticalOptions = LayoutOptions.FillAndExpand;

                imageGrid.Children.Add(image);
                imageArea.Children.Add(imageGrid);
                layout.Children.Add(imageArea);

                var card = new Grid();
                // The shadow opacity is 0.2 on iOS and 1 on every other platform.
                card.SetValue(ShadowEffect.ColorProperty, (Color)FindResource("ColorBlack"));
                card.SetValue(ShadowEffect.OffsetXProperty, 6d);
                card.SetValue(ShadowEffect.OffsetYProperty, 6d);
                card.SetValue(ShadowEffect.OpacityProperty, Device.RuntimePlatform == Device.iOS ? 0.2 : 1d);
                card.SetValue(ShadowEffect.RadiusProperty, 5d);
                // Proportional bounds: 90% width centered (x = 0.05 of width) and 65% height
                // anchored to the bottom. At 280 high that is 182, starting at y 98, so the card
                // overlaps the image from 98 to 240.8.
                AbsoluteLayout.SetLayoutBounds(card, new Rectangle(0.5, 1d, 0.9, 0.65));
                AbsoluteLayout.SetLayoutFlags(card, AbsoluteLayoutFlags.All);
                card.BackgroundColor = (Color)FindResource("ColorWhite");
                // At 0.8 opacity the image behind the card shows through it.
                card.Opacity = 0.8;

                var stack = new StackLayout();
                stack.Margin = new Thickness(15, 26, 15, 5);
                stack.Padding = new Thickness(0);
                stack.Spacing = 0;

                var offerLabel = new Label();
                offerLabel.FontSize = 21d;
                offerLabel.HorizontalOptions = LayoutOptions.Center;
                offerLabel.HorizontalTextAlignment = TextAlignment.Center;
                // The explicit FontSize, set just before, is not part of this Style.
                offerLabel.Style = (Style)FindResource("PoppinsLight24");
                offerLabel.SetBinding(Label.TextProperty, new Binding("Offer"));
                offerLabel.TextColor = (Color)FindResource("ColorLabelBlack");
                offerLabel.VerticalOptions = LayoutOptions.Start;
                stack.Children.Add(offerLabel);

                var captionLabel = new Label();
                captionLabel.Margin = new Thickness(0, 0, 0, 5);
                captionLabel.FontAttributes = FontAttributes.Bold;
                captionLabel.FontSize = 16d;
                captionLabel.HorizontalOptions = LayoutOptions.Center;
                captionLabel.HorizontalTextAlignment = TextAlignment.Center;
                // The caption is capped at 4 lines, and CenterAndExpand lets it take the spare
                // vertical space between offer and dates.
                captionLabel.MaxLines = 4;
                captionLabel.Style = (Style)FindResource("BasicSansBold18");
                captionLabel.SetBinding(Label.TextProperty, new Binding("DealCaption"));
                captionLabel.TextColor = (Color)FindResource("ColorLabelBlack");
                captionLabel.VerticalOptions = LayoutOptions.CenterAndExpand;
                captionLabel.VerticalTextAlignment = TextAlignment.Center;
                stack.Children.Add(captionLabel);

                var dateLabel = new Label();
                dateLabel.Margin = new Thickness(0, 0, 0, 7);
                dateLabel.FontSize = 13d;
                dateLabel.HorizontalOptions = LayoutOptions.Center;
                dateLabel.HorizontalTextAlignment = TextAlignment.Center;
                dateLabel.Style = (Style)FindResource("PoppinsLight16");
                dateLabel.TextColor = (Color)FindResource("ColorLabelBlack");
                // The uppercase transform applies to the whole formatted text, including the
                // translated date format.
                dateLabel.TextTransform = TextTransform.Uppercase;
                dateLabel.VerticalOptions = LayoutOptions.EndAndExpand;
                dateLabel.VerticalTextAlignment = TextAlignment.End;

                var dates = new FormattedString();
                var startSpan = new Span();
                // The start and end spans use the same translated format string and are joined by
                // the literal " - " span.
                startSpan.SetBinding(Span.TextProperty, new Binding("LocalStartDate",
                    stringFormat: Translate("MyPage_ValidToDateFormatDeals")));
                dates.Spans.Add(startSpan);
                var separatorSpan = new Span();
                separatorSpan.Text = " - ";
                dates.Spans.Add(separatorSpan);
                var endSpan = new Span();
                endSpan.SetBinding(Span.TextProperty, new Binding("LocalEndDate",
                    stringFormat: Translate("MyPage_ValidToDateFormatDeals")));
                dates.Spans.Add(endSpan);
                dateLabel.FormattedText = dates;
                stack.Children.Add(dateLabel);

                card.Children.Add(stack);
                layout.Children.Add(card);
                container.Content = layout;
                return container;
            }

            /// <summary>
            /// Returns the value from the first VisualElement in parentValues whose Resources
            /// contain the key, so nearer dictionaries shadow outer ones. It falls back to the
            /// application's resource dictionary indexer when none matches.
            /// </summary>
            object FindResource(string key)
            {
                foreach (var parent in parentValues)
                {
                    if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var value))
                        return value;
                }
                return Application.Current.Resources[key];
            }

            /// <summary>
            /// Looks up a named element through the name scope of each bindable in parentValues in
            /// order and returns the first match. It returns null when no scope has the name or
            /// when an element has no scope.
            /// </summary>
            object FindReference(string name)
            {
                foreach (var parent in parentValues)
                {
                    if (parent is BindableObject bindable)
                    {
                        var scope = Xamarin.Forms.Internals.NameScope.GetNameScope(bindable);
                        var element = scope?.FindByName(name);
                        if (element != null)
                            return element;
                    }
                }
                return null;
            }

            static string Translate(string key)
            {
                // Builds the markup extension by hand and calls ProvideValue without a service
                // provider, casting the result to string for use as a binding format.
                return (string)new TranslateExtension { Text = key }.ProvideValue(null);
            }
        }
    }
}
