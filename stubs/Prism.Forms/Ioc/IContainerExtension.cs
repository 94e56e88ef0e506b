// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
namespace Prism.Ioc
{
    /// <summary>The container PrismApplication registers into and resolves from.</summary>
    public interface IContainerExtension : IContainerRegistry, IContainerProvider
    {
        /// <summary>Called once every registration is made, before OnInitialized.</summary>
        void FinishRegistration();
    }
}
