// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using Prism.Ioc;

namespace Prism
{
    /// <summary>
    /// Registrations a platform head (or a host) adds before the app's own RegisterTypes runs.
    /// </summary>
    public interface IPlatformInitializer
    {
        void RegisterTypes(IContainerRegistry containerRegistry);
    }
}
