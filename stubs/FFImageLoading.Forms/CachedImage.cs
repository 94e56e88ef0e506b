// Stands in for the FFImageLoading.Forms package's CachedImage; written for 002_SyleFen from how the app calls it.
using System;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    /// <summary>
    /// An image view whose sources may be given as strings in XAML ("resource://Name" for an
    /// embedded resource, an http(s) address, or a file name; see ImageSourceConverter). It keeps
    /// the image settings as bindable properties; with no renderer nothing is decoded or drawn.
    /// </summary>
    public class CachedImage : View
    {
        public static readonly BindableProperty SourceProperty =
            BindableProperty.Create(nameof(Source), typeof(ImageSource), typeof(CachedImage), null,
                propertyChanged: OnImageSourceChanged);

        public static readonly BindableProperty LoadingPlaceholderProperty =
            BindableProperty.Create(nameof(LoadingPlaceholder), typeof(ImageSource), typeof(CachedImage), null,
                propertyChanged: OnImageSourceChanged);

        public static readonly BindableProperty AspectProperty =
            BindableProperty.Create(nameof(Aspect), typeof(Aspect), typeof(CachedImage), Aspect.AspectFit,
                propertyChanged: (b, o, n) => ((CachedImage)b).InvalidateMeasure());

        /// <summary>Width in device-independent units to decode at; 0 keeps the image's own width.</summary>
        public static readonly BindableProperty DownsampleWidthProperty =
            BindableProperty.Create(nameof(DownsampleWidth), typeof(double), typeof(CachedImage), 0d,
                validateValue: (b, v) => (double)v >= 0d);

        /// <summary>When true the image is decoded at the view's own size.</summary>
        public static readonly BindableProperty DownsampleToViewSizeProperty =
            BindableProperty.Create(nameof(DownsampleToViewSize), typeof(bool), typeof(CachedImage), false);

        /// <summary>How long a loaded image may be served from cache; null uses the cache's default, zero disables caching.</summary>
        public static readonly BindableProperty CacheDurationProperty =
            BindableProperty.Create(nameof(CacheDuration), typeof(TimeSpan?), typeof(CachedImage), null);

        [TypeConverter(typeof(ImageSourceConverter))]
        public ImageSource Source
        {
            get => (ImageSource)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        /// <summary>Shown while Source loads.</summary>
        [TypeConverter(typeof(ImageSourceConverter))]
        public ImageSource LoadingPlaceholder
        {
            get => (ImageSource)GetValue(LoadingPlaceholderProperty);
            set => SetValue(LoadingPlaceholderProperty, value);
        }

        public Aspect Aspect
        {
            get => (Aspect)GetValue(AspectProperty);
            set => SetValue(AspectProperty, value);
        }

        public double DownsampleWidth
        {
            get => (double)GetValue(DownsampleWidthProperty);
            set => SetValue(DownsampleWidthProperty, value);
        }

        public bool DownsampleToViewSize
        {
            get => (bool)GetValue(DownsampleToViewSizeProperty);
            set => SetValue(DownsampleToViewSizeProperty, value);
        }

        public TimeSpan? CacheDuration
        {
            get => (TimeSpan?)GetValue(CacheDurationProperty);
            set => SetValue(CacheDurationProperty, value);
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // Image sources are elements too (a StreamImageSource can be bound); they follow the view's context.
            if (Source != null)
                SetInheritedBindingContext(Source, BindingContext);
            if (LoadingPlaceholder != null)
                SetInheritedBindingContext(LoadingPlaceholder, BindingContext);
        }

        static void OnImageSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var view = (CachedImage)bindable;
            if (newValue is ImageSource source)
                SetInheritedBindingContext(source, view.BindingContext);
            view.InvalidateMeasure();
        }
    }
}
