/*
 * Builds a two-row layout in code: an auto-height title bar with a left slot, the bound title and
 * a right slot, then a star row that holds the page content. XAML and code fill these slots
 * through the three IList properties, which expose the inner grids' Children directly.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace SyleFen.Views
{
    /// <summary>
    /// A page with the app's own title bar (left content, the page Title, right content) above
    /// its content. Content written directly inside a BasePage in XAML goes to BasePageContent.
    /// The NavigationPage bar is hidden; ShowTitleBar hides the app's bar too.
    /// </summary>
    [ContentProperty(nameof(BasePageContent))]
    public class BasePage : ContentPage
    {
        /// <summary>
        /// Defaults to true, matching the bar's initial visibility; the callback runs only on a
        /// change, and it toggles titleBar.IsVisible.
        /// </summary>
        public static readonly BindableProperty ShowTitleBarProperty =
            BindableProperty.Create(nameof(ShowTitleBar), typeof(bool), typeof(BasePage), true,
                propertyChanged: (bindable, oldValue, newValue) => ((BasePage)bindable).titleBar.IsVisible = (bool)newValue);

        readonly Grid titleBar;
        readonly Grid titleBarLeft = new Grid { VerticalOptions = LayoutOptions.Center };
        readonly Grid titleBarRight = new Grid { VerticalOptions = LayoutOptions.Center };
        readonly Grid pageContent = new Grid { RowSpacing = 0, ColumnSpacing = 0 };

        public BasePage()
        {
            NavigationPage.SetHasNavigationBar(this, false);

            var titleLabel = new Label
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                HorizontalTextAlignment = TextAlignment.Center,
                FontAttributes = FontAttributes.Bold,
                TextTransform = TextTransform.Uppercase
            };
            // Bound to this page's own Title, so later Title changes update the label, which shows
            // the text in upper case.
            titleLabel.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));

            // Star, Auto, Star columns give both sides equal width, which keeps the title centred:
            // on a 375-wide page 345 remain after padding, and a 100-wide title leaves 122.5 for
            // each side.
            titleBar = new Grid
            {
                Padding = new Thickness(15, 10),
                HeightRequest = 50,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) },
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) }
                }
            };
            // Right-side content is pushed against the right edge; the left grid keeps its default
            // horizontal fill.
            titleBarRight.HorizontalOptions = LayoutOptions.End;
            titleBar.Children.Add(titleBarLeft, 0, 0);
            titleBar.Children.Add(titleLabel, 1, 0);
            titleBar.Children.Add(titleBarRight, 2, 0);

            var root = new Grid
            {
                RowSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition { Height = GridLength.Auto },
                    new RowDefinition { Height = GridLength.Star }
                }
            };
            root.Children.Add(titleBar, 0, 0);
            root.Children.Add(pageContent, 0, 1);
            Content = root;
        }

        public bool ShowTitleBar
        {
            get => (bool)GetValue(ShowTitleBarProperty);
            set => SetValue(ShowTitleBarProperty, value);
        }

        /// <summary>
        /// The page's content, laid over each other in one cell.
        /// </summary>
        public IList<View> BasePageContent => pageContent.Children;

        /// <summary>
        /// Views added here go into the left slot of the title bar, and the right list works the
        /// same way for the right slot.
        /// </summary>
        public IList<View> BasePageTitleBarLeftContent => titleBarLeft.Children;

        public IList<View> BasePageTitleBarRightContent => titleBarRight.Children;
    }
}
