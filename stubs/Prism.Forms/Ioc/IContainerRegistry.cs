// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;

namespace Prism.Ioc
{
    /// <summary>
    /// Records type mappings at start-up. Nothing is built here: a mapping is only used when the
    /// type is first resolved. The generic forms (Register&lt;TFrom, TTo&gt;, RegisterForNavigation
    /// ...) are extension methods in <see cref="ContainerRegistryExtensions"/>.
    /// </summary>
    public interface IContainerRegistry
    {
        /// <summary>Every resolve of <paramref name="from"/> builds a new <paramref name="to"/>.</summary>
        IContainerRegistry Register(Type from, Type to);

        /// <summary>Like Register, under a name (navigation keys are kept this way, from typeof(object)).</summary>
        IContainerRegistry Register(Type from, Type to, string name);

        /// <summary>The first resolve of <paramref name="from"/> builds one <paramref name="to"/>; later resolves return it.</summary>
        IContainerRegistry RegisterSingleton(Type from, Type to);

        /// <summary>Every resolve of <paramref name="type"/> returns <paramref name="instance"/>.</summary>
        IContainerRegistry RegisterInstance(Type type, object instance);

        bool IsRegistered(Type type);

        bool IsRegistered(Type type, string name);
    }
}
