// Stands in for the FFImageLoading.Svg.Forms package's SvgCachedImage; written for 002_SyleFen from how the app calls it.
using FFImageLoading.Forms;

namespace FFImageLoading.Svg.Forms
{
    /// <summary>
    /// A CachedImage meant for SVG sources. It shares CachedImage's bindable properties
    /// (SourceProperty and the rest), so triggers and code written against CachedImage apply to it.
    /// </summary>
    public class SvgCachedImage : CachedImage
    {
    }
}
