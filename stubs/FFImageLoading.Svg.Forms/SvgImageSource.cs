// Stands in for the FFImageLoading.Svg.Forms package's SvgImageSource; written for 002_SyleFen from how the app calls it.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using FFImageLoading.Forms;
using Xamarin.Forms;

namespace FFImageLoading.Svg.Forms
{
    /// <summary>
    /// An SVG image: wraps the ImageSource its markup comes from, plus the size to rasterise it at
    /// (0 for the SVG's own size).
    /// </summary>
    public class SvgImageSource : ImageSource, IStreamImageSource
    {
        public SvgImageSource(ImageSource imageSource, int vectorWidth = 0, int vectorHeight = 0)
        {
            ImageSource = imageSource ?? throw new ArgumentNullException(nameof(imageSource));
            VectorWidth = vectorWidth;
            VectorHeight = vectorHeight;
        }

        /// <summary>Where the SVG markup comes from.</summary>
        public ImageSource ImageSource { get; }

        public int VectorWidth { get; }

        public int VectorHeight { get; }

        public override bool IsEmpty => ImageSource.IsEmpty;

        /// <summary>
        /// An SVG stored as a manifest resource. With no assembly given, the calling assembly is used
        /// when it holds the resource; otherwise the loaded assemblies are searched when it is opened.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SvgImageSource FromResource(string resource, Assembly resolvingAssembly = null, int vectorWidth = 0, int vectorHeight = 0)
        {
            if (string.IsNullOrWhiteSpace(resource))
                throw new ArgumentException("A resource name is required.", nameof(resource));
            if (resolvingAssembly == null)
            {
                var caller = Assembly.GetCallingAssembly();
                if (caller.GetManifestResourceInfo(resource) != null)
                    resolvingAssembly = caller;
            }
            return new SvgImageSource(new EmbeddedResourceImageSource(resource, resolvingAssembly), vectorWidth, vectorHeight);
        }

        /// <summary>Opens the SVG markup (embedded resources, streams and files; not remote addresses).</summary>
        public async Task<Stream> GetStreamAsync(CancellationToken userToken = default)
        {
            switch (ImageSource)
            {
                case IStreamImageSource streamSource:
                    return await streamSource.GetStreamAsync(userToken).ConfigureAwait(false);
                case FileImageSource file:
                    return File.OpenRead(file.File);
                default:
                    throw new NotSupportedException($"Opening an SVG from {ImageSource.GetType().Name} is not supported here.");
            }
        }

        /// <summary>Reads the whole SVG markup as text.</summary>
        public async Task<string> ReadSvgAsync(CancellationToken token = default)
        {
            using (var stream = await GetStreamAsync(token).ConfigureAwait(false))
            using (var reader = new StreamReader(stream))
                return await reader.ReadToEndAsync().ConfigureAwait(false);
        }

        public override string ToString() => $"svg:{ImageSource}";
    }
}
