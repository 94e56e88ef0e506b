// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;

namespace Prism.Ioc
{
    /// <summary>Thrown when the container cannot build an object, with the chain that led to it.</summary>
    public class ContainerResolutionException : Exception
    {
        public ContainerResolutionException(Type serviceType, string message, Exception innerException = null)
            : base(message, innerException)
        {
            ServiceType = serviceType;
        }

        public Type ServiceType { get; }
    }
}
