/*
 * Builds the home page's message carousel in code rather than XAML. A fixed-height stack holds a
 * grid that overlays a horizontal, single-snap CollectionView of MessagesData with a loading GIF.
 * The GIF's visibility follows IsMessagesLoading on HomeImageCollection's binding context. Each
 * card comes from CreateMessageItemView.
 */
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using SyleFen.Controls;
using SyleFen.Converters;
using SyleFen.ViewModels.Home;
using FFImageLoading.Forms;

namespace SyleFen.Views.Home
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePage : BasePage
    {
        private View CreateMessagesCarouselView()
        {
            var rootGrid = new Grid();
            // Registered on the root grid so elements inside it can resolve these converters by
            // key.
            rootGrid.Resources.Add("ThicknessConverter", new ItemIndexToThicknessConverter());
            rootGrid.Resources.Add("WidthConverter", new ItemIndexToWidthConverter());
            rootGrid.Resources.Add("ObjToBool", new ObjectToBoolConverter());

            // Gives this subtree its own name scope, so "CarouselList" can be looked up by name
            // within it.
            var nameScope = new NameScope();
            NameScope.SetNameScope(rootGrid, nameScope);

            var container = new StackLayout
            {
                BackgroundColor = Color.Transparent,
                HeightRequest = 80d
            };

            // With no rows or columns, both children share one cell, and the image, added later,
            // is drawn on top of the carousel.
            var contentGrid = new Grid();

            var carouselList = new CollectionView
            {
                StyleId = "CarouselList",
                BackgroundColor = Color.Transparent,
                HorizontalScrollBarVisibility = ScrollBarVisibility.Never,
                VerticalOptions = LayoutOptions.FillAndExpand,
                ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Horizontal)
                {
                    SnapPointsType = SnapPointsType.MandatorySingle
                },
                ItemTemplate = new DataTemplate(CreateMessageItemView)
            };
            ((INameScope)nameScope).RegisterName("CarouselList", carouselList);
            // No source is given, so MessagesData resolves against the BindingContext the carousel
            // inherits.
            carouselList.SetBinding(ItemsView.ItemsSourceProperty, "MessagesData");
            contentGrid.Children.Add(carouselList);

            var loadingImage = new CustomFFImage
            {
                Aspect = Aspect.AspectFit,
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            // The explicit source makes this binding read HomeImageCollection's context, not the
            // image's own inherited one.
            loadingImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("BindingContext.IsMessagesLoading", source: HomeImageCollection));
            loadingImage.SetValue(CachedImage.SourceProperty, new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString("resource://SyleFen.Resources.GIF.imageLoading.gif"));
            contentGrid.Children.Add(loadingImage);

            container.Children.Add(contentGrid);
            rootGrid.Children.Add(container);
            return rootGrid;
        }

        /// <summary>
        /// One message card of the carousel (CreateMessageTemplate).
        /// </summary>
        private object CreateMessageItemView()
        {
            // The DataTemplate calls this once per item, so each card gets a fresh view tree.
            return CreateMessageTemplate().CreateContent();
        }
    }
}
