// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using System.Collections.Concurrent;
using System.Linq;

namespace Prism.Mvvm
{
    /// <summary>
    /// Which view model a view gets, and how it is built. A view registered with a view model
    /// (RegisterForNavigation&lt;TView, TViewModel&gt;, or Register here) gets that type, which may
    /// be an interface the container maps. Otherwise the convention: for X.Views.Sub.FooPage, the
    /// class X.ViewModels.Sub.FooPageViewModel, else the one class named FooPageViewModel in a
    /// ViewModels namespace of the view's assembly. PrismApplication sets the factory to its
    /// container; without one, Activator builds the view model.
    /// </summary>
    public static class ViewModelLocationProvider
    {
        static readonly ConcurrentDictionary<Type, Type> Registrations = new ConcurrentDictionary<Type, Type>();
        static Func<object, Type, object> defaultViewModelFactory = (view, type) => Activator.CreateInstance(type);
        static Func<Type, Type> defaultViewTypeToViewModelTypeResolver = ResolveByConvention;

        public static void Register(Type viewType, Type viewModelType) => Registrations[viewType] = viewModelType;

        public static void Register<TView, TViewModel>() => Register(typeof(TView), typeof(TViewModel));

        /// <summary>Sets how a view model is built: (view, view model type) => instance.</summary>
        public static void SetDefaultViewModelFactory(Func<object, Type, object> factory)
            => defaultViewModelFactory = factory ?? throw new ArgumentNullException(nameof(factory));

        public static void SetDefaultViewTypeToViewModelTypeResolver(Func<Type, Type> resolver)
            => defaultViewTypeToViewModelTypeResolver = resolver ?? throw new ArgumentNullException(nameof(resolver));

        /// <summary>The view model type registered for <paramref name="viewType"/>, without the convention.</summary>
        public static Type GetRegisteredViewModelType(Type viewType)
            => viewType != null && Registrations.TryGetValue(viewType, out var type) ? type : null;

        public static Type GetViewModelType(Type viewType)
            => GetRegisteredViewModelType(viewType) ?? defaultViewTypeToViewModelTypeResolver(viewType);

        /// <summary>Builds the view's view model and hands it to <paramref name="setDataContextCallback"/>; does nothing when none is found.</summary>
        public static void AutoWireViewModelChanged(object view, Action<object, object> setDataContextCallback)
        {
            var viewModelType = GetViewModelType(view.GetType());
            if (viewModelType == null)
            {
                return;
            }

            var viewModel = defaultViewModelFactory(view, viewModelType);
            setDataContextCallback(view, viewModel);
        }

        static Type ResolveByConvention(Type viewType)
        {
            if (viewType == null)
            {
                return null;
            }

            var assembly = viewType.Assembly;
            var name = viewType.Name + "ViewModel";
            var viewNamespace = viewType.Namespace ?? string.Empty;
            var candidateNamespace = viewNamespace.Contains(".Views")
                ? viewNamespace.Replace(".Views", ".ViewModels")
                : viewNamespace;
            var exact = assembly.GetType(candidateNamespace + "." + name, false);
            if (exact != null)
            {
                return exact;
            }

            Type[] types;
            try
            {
                types = assembly.GetTypes();
            }
            catch (System.Reflection.ReflectionTypeLoadException ex)
            {
                types = ex.Types.Where(t => t != null).ToArray();
            }

            var matches = types
                .Where(t => t.Name == name && t.IsClass && !t.IsAbstract && (t.Namespace ?? string.Empty).Contains("ViewModels"))
                .ToList();
            return matches.Count == 1 ? matches[0] : null;
        }
    }
}
