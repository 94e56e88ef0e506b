// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Xamarin.Forms;

namespace Prism.Ioc
{
    /// <summary>
    /// A small reflection container. Registrations are transient, singleton (built on first
    /// resolve, then kept) or instances. A type is built through its public constructor with the
    /// most parameters that can all be supplied (greedy); each parameter is resolved in turn, and
    /// a parameter with a default value that cannot be resolved takes its default. Besides
    /// registered types it builds <see cref="Lazy{T}"/> of anything it can resolve (deferred until
    /// Value is read) and unregistered concrete classes (transient). Unregistered Xamarin.Forms
    /// elements are never built for a constructor parameter, so NavigationPage gets its empty
    /// constructor rather than a blank root page. Parameters given to a resolve stand in for
    /// constructor parameters of exactly their type, through the transient objects built for it.
    /// </summary>
    public class PrismContainer : IContainerExtension
    {
        static readonly (Type Type, object Instance)[] NoParameters = new (Type Type, object Instance)[0];

        static readonly MethodInfo CreateLazyMethod =
            typeof(PrismContainer).GetMethod(nameof(CreateLazy), BindingFlags.NonPublic | BindingFlags.Static);

        readonly object registrationGate = new object();
        readonly object singletonGate = new object();
        readonly Dictionary<(Type Type, string Name), Registration> registrations = new Dictionary<(Type Type, string Name), Registration>();

        public PrismContainer()
        {
            RegisterInstance(typeof(IContainerProvider), this);
            RegisterInstance(typeof(IContainerRegistry), this);
            RegisterInstance(typeof(IContainerExtension), this);
        }

        enum Lifetime
        {
            Transient,
            Singleton,
            Instance
        }

        public IContainerRegistry Register(Type from, Type to) => Add(from, null, to, Lifetime.Transient, null);

        public IContainerRegistry Register(Type from, Type to, string name) => Add(from, name, to, Lifetime.Transient, null);

        public IContainerRegistry RegisterSingleton(Type from, Type to) => Add(from, null, to, Lifetime.Singleton, null);

        public IContainerRegistry RegisterInstance(Type type, object instance)
        {
            if (instance != null && !type.IsInstanceOfType(instance))
            {
                throw new ArgumentException($"The instance is a {instance.GetType().FullName}, not a {type.FullName}.", nameof(instance));
            }

            return Add(type, null, instance?.GetType() ?? type, Lifetime.Instance, instance);
        }

        public bool IsRegistered(Type type) => IsRegistered(type, null);

        public bool IsRegistered(Type type, string name)
        {
            lock (registrationGate)
            {
                return registrations.ContainsKey((type, name));
            }
        }

        public void FinishRegistration()
        {
        }

        public object Resolve(Type type) => Resolve(type, null, NoParameters);

        public object Resolve(Type type, params (Type Type, object Instance)[] parameters) => Resolve(type, null, parameters);

        public object Resolve(Type type, string name) => Resolve(type, name, NoParameters);

        public object Resolve(Type type, string name, params (Type Type, object Instance)[] parameters)
        {
            if (type == null)
            {
                throw new ArgumentNullException(nameof(type));
            }

            return ResolveCore(type, name, parameters ?? NoParameters, new List<Type>());
        }

        IContainerRegistry Add(Type from, string name, Type to, Lifetime lifetime, object instance)
        {
            if (from == null)
            {
                throw new ArgumentNullException(nameof(from));
            }

            if (to == null)
            {
                throw new ArgumentNullException(nameof(to));
            }

            if (lifetime != Lifetime.Instance)
            {
                if (!from.IsAssignableFrom(to))
                {
                    throw new ArgumentException($"{to.FullName} cannot be registered as {from.FullName}: it does not derive from or implement it.");
                }

                if (to.IsAbstract || to.IsInterface)
                {
                    throw new ArgumentException($"{to.FullName} cannot be built: it is abstract or an interface.");
                }
            }

            lock (registrationGate)
            {
                registrations[(from, name)] = new Registration
                {
                    ImplementationType = to,
                    Lifetime = lifetime,
                    Instance = instance,
                    Created = lifetime == Lifetime.Instance
                };
            }

            return this;
        }

        Registration Find(Type type, string name)
        {
            lock (registrationGate)
            {
                return registrations.TryGetValue((type, name), out var registration) ? registration : null;
            }
        }

        object ResolveCore(Type type, string name, (Type Type, object Instance)[] parameters, List<Type> chain)
        {
            if (name == null)
            {
                foreach (var parameter in parameters)
                {
                    if (parameter.Type == type)
                    {
                        return parameter.Instance;
                    }
                }
            }

            var registration = Find(type, name);
            if (registration != null)
            {
                switch (registration.Lifetime)
                {
                    case Lifetime.Instance:
                        return registration.Instance;
                    case Lifetime.Singleton:
                        lock (singletonGate)
                        {
                            if (!registration.Created)
                            {
                                registration.Instance = Construct(registration.ImplementationType, NoParameters, chain);
                                registration.Created = true;
                            }

                            return registration.Instance;
                        }

                    default:
                        return Construct(registration.ImplementationType, parameters, chain);
                }
            }

            if (name != null)
            {
                throw new ContainerResolutionException(type, $"Nothing is registered as {type.FullName} under the name '{name}'.");
            }

            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Lazy<>))
            {
                var valueType = type.GetGenericArguments()[0];
                var captured = parameters;
                Func<object> factory = () => Resolve(valueType, null, captured);
                return CreateLazyMethod.MakeGenericMethod(valueType).Invoke(null, new object[] { factory });
            }

            if (CanBuild(type))
            {
                return Construct(type, parameters, chain);
            }

            throw new ContainerResolutionException(type, $"Nothing is registered as {Describe(type)}{Path(chain)}: register it (containerRegistry.Register / RegisterSingleton / RegisterInstance) in RegisterTypes or in the platform initializer.");
        }

        bool CanResolve(Type type, (Type Type, object Instance)[] parameters)
        {
            if (parameters.Any(p => p.Type == type) || Find(type, null) != null)
            {
                return true;
            }

            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Lazy<>))
            {
                return true;
            }

            return CanBuild(type) && !typeof(BindableObject).IsAssignableFrom(type);
        }

        static bool CanBuild(Type type)
        {
            return type.IsClass
                && !type.IsAbstract
                && !type.ContainsGenericParameters
                && type != typeof(string)
                && !typeof(Delegate).IsAssignableFrom(type)
                && type.GetConstructors(BindingFlags.Public | BindingFlags.Instance).Length > 0;
        }

        object Construct(Type type, (Type Type, object Instance)[] parameters, List<Type> chain)
        {
            if (chain.Contains(type))
            {
                throw new ContainerResolutionException(type, $"{Describe(type)} depends on itself{Path(chain.Concat(new[] { type }).ToList())}.");
            }

            var constructors = type.GetConstructors(BindingFlags.Public | BindingFlags.Instance)
                .OrderByDescending(c => c.GetParameters().Length)
                .ToList();
            if (constructors.Count == 0)
            {
                throw new ContainerResolutionException(type, $"{Describe(type)} has no public constructor{Path(chain)}.");
            }

            var constructor = constructors.FirstOrDefault(c => c.GetParameters().All(p => p.HasDefaultValue || CanResolve(p.ParameterType, parameters)))
                ?? constructors[0];

            chain.Add(type);
            try
            {
                var arguments = constructor.GetParameters()
                    .Select(p => p.HasDefaultValue && !CanResolve(p.ParameterType, parameters)
                        ? p.DefaultValue
                        : ResolveCore(p.ParameterType, null, parameters, chain))
                    .ToArray();

                try
                {
                    return constructor.Invoke(arguments);
                }
                catch (TargetInvocationException ex) when (ex.InnerException != null)
                {
                    if (ex.InnerException is ContainerResolutionException inner)
                    {
                        throw inner;
                    }

                    throw new ContainerResolutionException(type, $"The constructor of {Describe(type)} threw {ex.InnerException.GetType().Name}: {ex.InnerException.Message}{Path(chain)}", ex.InnerException);
                }
            }
            finally
            {
                chain.RemoveAt(chain.Count - 1);
            }
        }

        static Lazy<T> CreateLazy<T>(Func<object> factory) => new Lazy<T>(() => (T)factory(), LazyThreadSafetyMode.ExecutionAndPublication);

        static string Describe(Type type) => type.FullName ?? type.Name;

        static string Path(List<Type> chain) => chain.Count == 0 ? string.Empty : " (while building " + string.Join(" -> ", chain.Select(t => t.Name)) + ")";

        sealed class Registration
        {
            public Type ImplementationType;
            public Lifetime Lifetime;
            public object Instance;
            public bool Created;
        }
    }
}
