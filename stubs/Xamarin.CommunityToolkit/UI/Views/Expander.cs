// Stands in for the Xamarin.CommunityToolkit package's Expander; written for 002_SyleFen from how the app calls it.
using Xamarin.Forms;

namespace Xamarin.CommunityToolkit.UI.Views
{
    /// <summary>
    /// A header that is always shown above a content view that is shown only while IsExpanded is
    /// true. Tapping the header toggles IsExpanded. Header and content are laid out as a vertical
    /// stack with no spacing; the animation settings are kept for a renderer but nothing animates.
    /// </summary>
    [ContentProperty(nameof(Content))]
    public class Expander : StackLayout
    {
        public static readonly BindableProperty HeaderProperty =
            BindableProperty.Create(nameof(Header), typeof(View), typeof(Expander), null,
                propertyChanged: (b, o, n) => ((Expander)b).OnHeaderChanged((View)o, (View)n));

        public static readonly BindableProperty ContentProperty =
            BindableProperty.Create(nameof(Content), typeof(View), typeof(Expander), null,
                propertyChanged: (b, o, n) => ((Expander)b).OnContentChanged((View)o, (View)n));

        public static readonly BindableProperty IsExpandedProperty =
            BindableProperty.Create(nameof(IsExpanded), typeof(bool), typeof(Expander), false, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((Expander)b).OnIsExpandedChanged((bool)n));

        public static readonly BindableProperty ExpandAnimationLengthProperty =
            BindableProperty.Create(nameof(ExpandAnimationLength), typeof(uint), typeof(Expander), 250u);

        public static readonly BindableProperty CollapseAnimationLengthProperty =
            BindableProperty.Create(nameof(CollapseAnimationLength), typeof(uint), typeof(Expander), 250u);

        public static readonly BindableProperty ExpandAnimationEasingProperty =
            BindableProperty.Create(nameof(ExpandAnimationEasing), typeof(Easing), typeof(Expander), null);

        public static readonly BindableProperty CollapseAnimationEasingProperty =
            BindableProperty.Create(nameof(CollapseAnimationEasing), typeof(Easing), typeof(Expander), null);

        readonly TapGestureRecognizer headerTap;

        /// <summary>
        /// Here the expander is a StackLayout, so its header and content also show in the public
        /// Children collection; the toolkit's Expander is a ContentView-based view that manages
        /// them itself.
        /// </summary>
        public Expander()
        {
            Orientation = StackOrientation.Vertical;
            Spacing = 0;
            headerTap = new TapGestureRecognizer();
            headerTap.Tapped += (sender, e) => IsExpanded = !IsExpanded;
        }

        public View Header
        {
            get => (View)GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public View Content
        {
            get => (View)GetValue(ContentProperty);
            set => SetValue(ContentProperty, value);
        }

        public bool IsExpanded
        {
            get => (bool)GetValue(IsExpandedProperty);
            set => SetValue(IsExpandedProperty, value);
        }

        public uint ExpandAnimationLength
        {
            get => (uint)GetValue(ExpandAnimationLengthProperty);
            set => SetValue(ExpandAnimationLengthProperty, value);
        }

        public uint CollapseAnimationLength
        {
            get => (uint)GetValue(CollapseAnimationLengthProperty);
            set => SetValue(CollapseAnimationLengthProperty, value);
        }

        public Easing ExpandAnimationEasing
        {
            get => (Easing)GetValue(ExpandAnimationEasingProperty);
            set => SetValue(ExpandAnimationEasingProperty, value);
        }

        public Easing CollapseAnimationEasing
        {
            get => (Easing)GetValue(CollapseAnimationEasingProperty);
            set => SetValue(CollapseAnimationEasingProperty, value);
        }

        void OnHeaderChanged(View oldHeader, View newHeader)
        {
            if (oldHeader != null)
            {
                oldHeader.GestureRecognizers.Remove(headerTap);
                Children.Remove(oldHeader);
            }
            if (newHeader != null)
            {
                newHeader.GestureRecognizers.Add(headerTap);
                Children.Insert(0, newHeader);
            }
        }

        void OnContentChanged(View oldContent, View newContent)
        {
            if (oldContent != null)
                Children.Remove(oldContent);
            if (newContent != null)
            {
                newContent.IsVisible = IsExpanded;
                Children.Add(newContent);
            }
        }

        /// <summary>
        /// Visibility flips at once, so ExpandAnimationLength and the easing properties have no
        /// effect here; the toolkit's Expander animates the content's height instead.
        /// </summary>
        void OnIsExpandedChanged(bool isExpanded)
        {
            var content = Content;
            if (content != null)
                content.IsVisible = isExpanded;
        }
    }
}
