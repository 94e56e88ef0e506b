/*
 * Builds the home page in code, with a header holding the logo and a bound points counter above a
 * collection view whose items pick among four registered templates.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using SyleFen.Converters;
using FFImageLoading.Svg.Forms;
using SyleFen.i18n;

namespace SyleFen.Views.Home
{
    public partial class HomePage : BasePage
    {
        private BasePage HomeImageCollection;
        private SvgCachedImage Logo2;
        private CollectionView MainCollectionView;

        /// <summary>
        /// The templates must be added to Resources before the selector reads them back through
        /// GetResource.
        /// </summary>
        private void InitializeComponent()
        {
            var negatedBool = new BooleanNegatedConverter();
            var normalImageTemplate = new DataTemplate();
            var videoTemplate = new DataTemplate();
            var doubleImageTemplate = new DataTemplate();
            var carouselTemplate = new DataTemplate();
            var homeTemplateSelector = new HomeDataTemplateSelector();
            var logo = new SvgCachedImage();
            var pointsTapGesture = new TapGestureRecognizer();
            var pointsLabel = new Label();
            var pointsCaptionLabel = new Label();
            var pointsStack = new StackLayout();
            var pointsContainer = new Grid();
            var headerGrid = new Grid();
            var mainCollectionView = new CollectionView();
            var content = new Grid();

            var nameScope = NameScope.GetNameScope(this) ?? new NameScope();
            NameScope.SetNameScope(this, nameScope);
            nameScope.RegisterName("HomeImageCollection", this);
            if (StyleId == null)
                StyleId = "HomeImageCollection";
            nameScope.RegisterName("Logo2", logo);
            if (logo.StyleId == null)
                logo.StyleId = "Logo2";
            nameScope.RegisterName("MainCollectionView", mainCollectionView);
            if (mainCollectionView.StyleId == null)
                mainCollectionView.StyleId = "MainCollectionView";
            HomeImageCollection = this;
            Logo2 = logo;
            MainCollectionView = mainCollectionView;

            SetValue(AutomationIdProperty, "HomePage");
            SetValue(BasePage.ShowTitleBarProperty, false);

            Resources.Add("NegatedBool", negatedBool);

            ((IDataTemplate)normalImageTemplate).LoadTemplate = new NormalImageTemplateLoader
            {
                parentValues = new object[] { normalImageTemplate, this },
                root = this
            }.LoadDataTemplate;
            Resources.Add("NormalImageTemplate", normalImageTemplate);

            ((IDataTemplate)videoTemplate).LoadTemplate = new VideoTemplateLoader
            {
                parentValues = new object[] { videoTemplate, this },
                root = this
            }.LoadDataTemplate;
            Resources.Add("VideoTemplate", videoTemplate);

            ((IDataTemplate)doubleImageTemplate).LoadTemplate = new DoubleImageTemplateLoader
            {
                parentValues = new object[] { doubleImageTemplate, this },
                root = this
            }.LoadDataTemplate;
            Resources.Add("DoubleImageTemplate", doubleImageTemplate);

            ((IDataTemplate)carouselTemplate).LoadTemplate = new CarouselTemplateLoader
            {
                parentValues = new object[] { carouselTemplate, this },
                root = this
            }.LoadDataTemplate;
            Resources.Add("CarouselTemplate", carouselTemplate);

            homeTemplateSelector.Carousel = (DataTemplate)GetResource("CarouselTemplate");
            homeTemplateSelector.DoubleImage = (DataTemplate)GetResource("DoubleImageTemplate");
            homeTemplateSelector.NormalImage = (DataTemplate)GetResource("NormalImageTemplate");
            homeTemplateSelector.Video = (DataTemplate)GetResource("VideoTemplate");
            Resources.Add("HomeTemplateSelector", homeTemplateSelector);

            content.HorizontalOptions = LayoutOptions.FillAndExpand;
            content.RowDefinitions = new RowDefinitionCollection
            {
                new RowDefinition { Height = new GridLength(65) },
                new RowDefinition { Height = GridLength.Star }
            };
            content.VerticalOptions = LayoutOptions.FillAndExpand;

            headerGrid.HorizontalOptions = LayoutOptions.FillAndExpand;

            logo.Margin = new Thickness(0, 0, 0, 0);
            logo.CacheDuration = new TimeSpan(0L);
            logo.HeightRequest = 32;
            logo.HorizontalOptions = LayoutOptions.Center;
            logo.Source = (ImageSource)new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString("resource://SyleFen.Resources.Images.SymeLiaLogo.svg");
            logo.WidthRequest = 95;
            headerGrid.Children.Add(logo);

            pointsContainer.Margin = new Thickness(0);
            pointsContainer.Padding = new Thickness(20, 0, 0, 0);
            pointsContainer.AutomationId = "HomePage_Points";
            pointsContainer.HorizontalOptions = LayoutOptions.Start;
            pointsContainer.RowSpacing = 0;
            pointsContainer.VerticalOptions = LayoutOptions.FillAndExpand;
            pointsContainer.WidthRequest = 100;
            pointsTapGesture.SetBinding(TapGestureRecognizer.CommandProperty, "PointsCommand");
            pointsContainer.GestureRecognizers.Add(pointsTapGesture);

            pointsStack.HorizontalOptions = LayoutOptions.StartAndExpand;
            pointsStack.Spacing = 0;
            pointsStack.VerticalOptions = LayoutOptions.Center;

            pointsLabel.FontAttributes = FontAttributes.Bold;
            pointsLabel.HorizontalOptions = LayoutOptions.Center;
            pointsLabel.HorizontalTextAlignment = TextAlignment.Center;
            pointsLabel.Style = (Style)GetResource("PoppinsBold14");
            pointsLabel.SetBinding(Label.TextProperty, "Points");
            pointsLabel.TextColor = (Color)GetResource("ColorBlack");
            pointsLabel.VerticalOptions = LayoutOptions.End;
            pointsLabel.VerticalTextAlignment = TextAlignment.End;
            pointsStack.Children.Add(pointsLabel);

            pointsCaptionLabel.CharacterSpacing = 1.4;
            pointsCaptionLabel.HorizontalOptions = LayoutOptions.Start;
            pointsCaptionLabel.Style = (Style)GetResource("PoppinsLight7");
            pointsCaptionLabel.Text = (string)new TranslateExtension { Text = "Home_Points" }.ProvideValue(null);
            pointsCaptionLabel.TextColor = (Color)GetResource("ColorBlack");
            pointsCaptionLabel.VerticalOptions = LayoutOptions.Start;
            pointsCaptionLabel.VerticalTextAlignment = TextAlignment.Start;
            pointsStack.Children.Add(pointsCaptionLabel);

            pointsContainer.Children.Add(pointsStack);
            headerGrid.Children.Add(pointsContainer);
            content.Children.Add(headerGrid);

            Grid.SetRow(mainCollectionView, 1);
            mainCollectionView.Margin = new Thickness(0, 10, 0, 0);
            mainCollectionView.BackgroundColor = Color.Transparent;
            mainCollectionView.HeightRequest = 3000;
            mainCollectionView.ItemSizingStrategy = ItemSizingStrategy.MeasureAllItems;
            mainCollectionView.ItemTemplate = (DataTemplate)GetResource("HomeTemplateSelector");
            mainCollectionView.SetBinding(ItemsView.ItemsSourceProperty, "HomeData");
            mainCollectionView.SelectionMode = SelectionMode.None;
            mainCollectionView.VerticalScrollBarVisibility = ScrollBarVisibility.Never;
            content.Children.Add(mainCollectionView);

            BasePageContent.Add(content);
        }

        /// <summary>
        /// Looks in the page's own resources first, then falls back to the application's resources.
        /// </summary>
        private object GetResource(string key)
        {
            if (Resources.TryGetValue(key, out var value))
                return value;
            return Application.Current.Resources[key];
        }
    }
}
