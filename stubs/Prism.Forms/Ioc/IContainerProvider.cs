// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;

namespace Prism.Ioc
{
    /// <summary>
    /// Builds objects from the registrations. The parameters of a resolve are instances given for
    /// constructor parameters of their type, in the object asked for and in the transient objects
    /// built for it (not in singletons).
    /// </summary>
    public interface IContainerProvider
    {
        object Resolve(Type type);

        object Resolve(Type type, params (Type Type, object Instance)[] parameters);

        object Resolve(Type type, string name);

        object Resolve(Type type, string name, params (Type Type, object Instance)[] parameters);
    }
}
