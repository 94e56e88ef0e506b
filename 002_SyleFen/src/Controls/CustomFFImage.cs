using FFImageLoading.Forms;
using Xamarin.Forms;

namespace SyleFen.Controls
{
    /// <summary>
    /// A CachedImage that tells when its image is there: ImageLoaded turns true once it has a
    /// source (nothing is decoded here) and false when the source is cleared. Loading placeholders
    /// bind their visibility to it.
    /// </summary>
    public class CustomFFImage : CachedImage
    {
        static readonly BindablePropertyKey ImageLoadedPropertyKey =
            BindableProperty.CreateReadOnly(nameof(ImageLoaded), typeof(bool), typeof(CustomFFImage), false);

        public static readonly BindableProperty ImageLoadedProperty = ImageLoadedPropertyKey.BindableProperty;

        public bool ImageLoaded
        {
            get => (bool)GetValue(ImageLoadedProperty);
            private set => SetValue(ImageLoadedPropertyKey, value);
        }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == SourceProperty.PropertyName)
            {
                ImageLoaded = Source != null && !Source.IsEmpty;
            }
        }
    }
}
