/*
 * Builds, in code, the view for one store row: a ContentView wrapping a padded white grid with a
 * platform-tuned shadow, the row's name, address and phone number bound as text, and a heart icon.
 * The heart's image follows the row's IsFavourite value through two data triggers. Tapping the
 * heart runs SetFavouriteCommand, taken from the binding context of the element named "mainPage",
 * and passes the row's own data as the parameter. FindMainPage finds that element by searching the
 * name scopes of parentValues. Each call to LoadDataTemplate creates a new view tree.
 */
namespace SyleFen.Views.ImproveYourExperience
{
    using System;
    using Xamarin.Forms;
    using Xamarin.Forms.Internals;
    using FFImageLoading.Forms;
    using FFImageLoading.Svg.Forms;
    using SyleFen.Views;
    using Xamarin.CommunityToolkit.Effects;

    public partial class FindFavouriteStorePage : BasePage
    {
        private sealed partial class ba
        {
            internal object LoadDataTemplate()
            {
                // Requests a 110-unit row height; the grid built below becomes its only content.
                var container = new ContentView {
                    HeightRequest = 110
                };

                var grid = new Grid { Padding = new Thickness (15) };
                // Shadow colour and opacity are set only on iOS and Android; on any other platform
                // only the radius and background below are applied.
                if (Device.RuntimePlatform == Device.iOS)
                {
                    grid.SetDynamicResource (ShadowEffect.ColorProperty, "ColorboxShadow");
                    grid.SetValue (ShadowEffect.OpacityProperty, 0.4d);
                }
                else if (Device.RuntimePlatform == Device.Android)
                {
                    grid.SetDynamicResource (ShadowEffect.ColorProperty, "ColorBlack");
                    grid.SetValue (ShadowEffect.OpacityProperty, 1d);
                }
                grid.SetValue (ShadowEffect.RadiusProperty, 5d);
                grid.SetDynamicResource (VisualElement.BackgroundColorProperty, "ColorWhite");
                // "6*,*,*" gives three star columns sharing the width 6:1:1. On a 320-wide grid
                // with 15 padding per side, the first column gets 290 × 6/8 = 217.5.
                grid.ColumnDefinitions = (ColumnDefinitionCollection)new ColumnDefinitionCollectionTypeConverter ().ConvertFromInvariantString ("6*,*,*");
                grid.RowSpacing = 0;

                // The name sits in row 0, column 0, and is shown in upper case whatever the casing
                // of the bound text.
                var nameLabel = new Label { TextTransform = TextTransform.Uppercase };
                Grid.SetRow (nameLabel, 0);
                Grid.SetColumn (nameLabel, 0);
                nameLabel.SetDynamicResource (VisualElement.StyleProperty, "PoppinsBold12");
                nameLabel.SetBinding (Label.TextProperty, "Name");
                nameLabel.SetDynamicResource (Label.TextColorProperty, "ColorBlack");
                grid.Children.Add (nameLabel);

                // The address spans rows 1 and 2, leaving row 3 for the phone number and the heart
                // icon.
                var addressLabel = new Label { Margin = new Thickness (0, 5, 0, 0) };
                Grid.SetRow (addressLabel, 1);
                Grid.SetRowSpan (addressLabel, 2);
                Grid.SetColumn (addressLabel, 0);
                addressLabel.SetDynamicResource (VisualElement.StyleProperty, "PoppinsLight13");
                addressLabel.SetBinding (Label.TextProperty, "Address");
                addressLabel.SetDynamicResource (Label.TextColorProperty, "ColorDarkBlack");
                grid.Children.Add (addressLabel);

                var phoneLabel = new Label ();
                Grid.SetRow (phoneLabel, 3);
                Grid.SetColumn (phoneLabel, 0);
                phoneLabel.SetDynamicResource (VisualElement.StyleProperty, "PoppinsLight13");
                phoneLabel.SetBinding (Label.TextProperty, "PhoneNumber");
                phoneLabel.SetDynamicResource (Label.TextColorProperty, "ColorDarkBlack");
                grid.Children.Add (phoneLabel);

                var sourceConverter = new FFImageLoading.Forms.ImageSourceConverter ();
                // Starts with the outline heart, which is also what notFavouriteTrigger sets, so
                // the icon looks the same before IsFavourite is bound and when it is false.
                var favouriteImage = new SvgCachedImage {
                    CacheDuration = TimeSpan.Zero,
                    HeightRequest = 18,
                    HorizontalOptions = LayoutOptions.End,
                    Source = (ImageSource)sourceConverter.ConvertFromInvariantString ("resource://SyleFen.Resources.Images.heart.svg")
                };
                Grid.SetRow (favouriteImage, 3);
                Grid.SetColumn (favouriteImage, 3);

                // While IsFavourite matches "True", this setter swaps the source to the filled
                // black heart.
                var favouriteTrigger = new DataTrigger (typeof (SvgCachedImage)) {
                    Binding = new Binding ("IsFavourite"),
                    Value = "True"
                };
                favouriteTrigger.Setters.Add (new Setter { Property = CachedImage.SourceProperty, Value = sourceConverter.ConvertFromInvariantString ("resource://SyleFen.Resources.Images.heart_black.svg") });
                favouriteImage.Triggers.Add (favouriteTrigger);

                // The "False" case sets the outline heart again, so the icon reverts when a store
                // stops being a favourite.
                var notFavouriteTrigger = new DataTrigger (typeof (SvgCachedImage)) {
                    Binding = new Binding ("IsFavourite"),
                    Value = "False"
                };
                notFavouriteTrigger.Setters.Add (new Setter { Property = CachedImage.SourceProperty, Value = sourceConverter.ConvertFromInvariantString ("resource://SyleFen.Resources.Images.heart.svg") });
                favouriteImage.Triggers.Add (notFavouriteTrigger);

                var tapGesture = new TapGestureRecognizer { NumberOfTapsRequired = 1 };
                // The command is bound through the page's binding context rather than the row's,
                // because the row's context is the item that supplies Name, Address and
                // PhoneNumber.
                tapGesture.SetBinding (TapGestureRecognizer.CommandProperty, new Binding ("BindingContext.SetFavouriteCommand", source: FindMainPage ()));
                // "." passes the row's whole data object as the command parameter, so the command
                // receives the tapped store itself.
                tapGesture.SetBinding (TapGestureRecognizer.CommandParameterProperty, new Binding ("."));
                favouriteImage.GestureRecognizers.Add (tapGesture);
                grid.Children.Add (favouriteImage);

                container.Content = grid;
                return container;
            }

            /// <summary>
            /// Returns the first object registered as "mainPage" in the name scope of any
            /// BindableObject in parentValues, in enumeration order. Entries that are not a
            /// BindableObject, or that have no name scope, are skipped, and null is returned when
            /// nothing matches.
            /// </summary>
            private object FindMainPage()
            {
                foreach (var parent in parentValues)
                {
                    if (parent is BindableObject bindable)
                    {
                        var found = NameScope.GetNameScope (bindable)?.FindByName ("mainPage");
                        if (found != null)
                            return found;
                    }
                }
                return null;
            }
        }
    }
}
