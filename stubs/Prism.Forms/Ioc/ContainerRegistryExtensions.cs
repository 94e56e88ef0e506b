// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using Prism.Mvvm;
using Xamarin.Forms;

namespace Prism.Ioc
{
    public static class ContainerRegistryExtensions
    {
        public static IContainerRegistry Register<TFrom, TTo>(this IContainerRegistry registry) where TTo : TFrom
            => registry.Register(typeof(TFrom), typeof(TTo));

        public static IContainerRegistry Register<T>(this IContainerRegistry registry)
            => registry.Register(typeof(T), typeof(T));

        public static IContainerRegistry RegisterSingleton<TFrom, TTo>(this IContainerRegistry registry) where TTo : TFrom
            => registry.RegisterSingleton(typeof(TFrom), typeof(TTo));

        public static IContainerRegistry RegisterSingleton<T>(this IContainerRegistry registry)
            => registry.RegisterSingleton(typeof(T), typeof(T));

        public static IContainerRegistry RegisterInstance<T>(this IContainerRegistry registry, T instance)
            => registry.RegisterInstance(typeof(T), instance);

        public static bool IsRegistered<T>(this IContainerRegistry registry)
            => registry.IsRegistered(typeof(T));

        /// <summary>
        /// Makes <typeparamref name="TView"/> reachable by navigation under <paramref name="name"/>
        /// (its class name when null). Its view model is found by ViewModelLocator's convention.
        /// </summary>
        public static IContainerRegistry RegisterForNavigation<TView>(this IContainerRegistry registry, string name = null)
            where TView : Page
            => registry.RegisterForNavigation(typeof(TView), null, name);

        /// <summary>
        /// Makes <typeparamref name="TView"/> reachable by navigation under <paramref name="name"/>
        /// (its class name when null), with <typeparamref name="TViewModel"/> as its BindingContext.
        /// The view model may be an interface registered elsewhere: it is resolved when the page
        /// is built, not now.
        /// </summary>
        public static IContainerRegistry RegisterForNavigation<TView, TViewModel>(this IContainerRegistry registry, string name = null)
            where TView : Page
            where TViewModel : class
            => registry.RegisterForNavigation(typeof(TView), typeof(TViewModel), name);

        public static IContainerRegistry RegisterForNavigation(this IContainerRegistry registry, Type viewType, Type viewModelType, string name = null)
        {
            if (viewType == null)
            {
                throw new ArgumentNullException(nameof(viewType));
            }

            if (!typeof(Page).IsAssignableFrom(viewType))
            {
                throw new ArgumentException($"{viewType.FullName} is not a Xamarin.Forms Page, so it cannot be navigated to.", nameof(viewType));
            }

            name = string.IsNullOrEmpty(name) ? viewType.Name : name;
            registry.Register(typeof(object), viewType, name);
            Navigation.PageNavigationRegistry.Register(name, viewType);
            if (viewModelType != null)
            {
                ViewModelLocationProvider.Register(viewType, viewModelType);
            }

            return registry;
        }
    }
}
