// Stands in for the FFImageLoading.Forms package's handling of "resource://" image sources; written for 002_SyleFen.
using System;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    /// <summary>
    /// An image stored as a manifest resource. The assembly may be given; when it is not, the
    /// first loaded assembly that holds a resource of that name is used, found when the stream is
    /// first opened.
    /// </summary>
    public class EmbeddedResourceImageSource : StreamImageSource
    {
        Assembly resolved;

        public EmbeddedResourceImageSource(string resourceName, Assembly assembly = null)
        {
            if (string.IsNullOrWhiteSpace(resourceName))
                throw new ArgumentException("A resource name is required.", nameof(resourceName));
            ResourceName = resourceName;
            Assembly = assembly;
            Stream = token => Task.FromResult(OpenStream());
        }

        /// <summary>The manifest resource name, for example "SyleFen.Resources.Images.close.svg".</summary>
        public string ResourceName { get; }

        /// <summary>The assembly given to the constructor, or null to search the loaded ones.</summary>
        public Assembly Assembly { get; }

        /// <summary>The assembly that holds the resource, or null when none of the loaded ones does.</summary>
        public Assembly FindAssembly()
        {
            if (resolved != null)
                return resolved;
            if (Assembly != null)
                return resolved = HasResource(Assembly) ? Assembly : null;

            foreach (var candidate in AppDomain.CurrentDomain.GetAssemblies())
            {
                if (!candidate.IsDynamic && HasResource(candidate))
                    return resolved = candidate;
            }
            return null;
        }

        /// <summary>Opens the resource; throws FileNotFoundException when no assembly holds it.</summary>
        public Stream OpenStream()
        {
            var assembly = FindAssembly();
            var stream = assembly?.GetManifestResourceStream(ResourceName);
            if (stream == null)
                throw new FileNotFoundException($"No loaded assembly has the embedded resource '{ResourceName}'.", ResourceName);
            return stream;
        }

        public override string ToString() => ImageSourceConverter.ResourceScheme + ResourceName;

        bool HasResource(Assembly assembly)
        {
            try
            {
                return assembly.GetManifestResourceInfo(ResourceName) != null;
            }
            catch (NotSupportedException)
            {
                return false;
            }
        }
    }
}
