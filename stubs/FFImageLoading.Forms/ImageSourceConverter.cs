// Stands in for the FFImageLoading.Forms package's ImageSourceConverter; written for 002_SyleFen from how the app calls it.
using System;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    /// <summary>
    /// Turns the strings used for image sources into ImageSources:
    /// "resource://Some.Embedded.Name" gives an EmbeddedResourceImageSource, an absolute http(s)
    /// address gives a UriImageSource, and anything else a FileImageSource. Null or blank gives null.
    /// </summary>
    public class ImageSourceConverter : TypeConverter
    {
        public const string ResourceScheme = "resource://";

        public override bool CanConvertFrom(Type sourceType) => sourceType == typeof(string);

        public override object ConvertFromInvariantString(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return null;

            var text = value.Trim();
            if (text.StartsWith(ResourceScheme, StringComparison.OrdinalIgnoreCase))
                return new EmbeddedResourceImageSource(text.Substring(ResourceScheme.Length));

            if (Uri.TryCreate(text, UriKind.Absolute, out var uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
                return ImageSource.FromUri(uri);

            return ImageSource.FromFile(text);
        }
    }
}
