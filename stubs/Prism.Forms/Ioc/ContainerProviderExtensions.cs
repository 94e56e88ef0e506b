// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;

namespace Prism.Ioc
{
    public static class ContainerProviderExtensions
    {
        public static T Resolve<T>(this IContainerProvider provider)
            => (T)provider.Resolve(typeof(T));

        public static T Resolve<T>(this IContainerProvider provider, params (Type Type, object Instance)[] parameters)
            => (T)provider.Resolve(typeof(T), parameters);

        public static T Resolve<T>(this IContainerProvider provider, string name)
            => (T)provider.Resolve(typeof(T), name);
    }
}
