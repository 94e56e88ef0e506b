// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System.Threading.Tasks;

namespace Prism.Navigation
{
    /// <summary>
    /// A view model (or page) told when navigation leaves it (OnNavigatedFrom) and reaches it
    /// (OnNavigatedTo; GetNavigationMode() tells New from Back).
    /// </summary>
    public interface INavigatedAware
    {
        void OnNavigatedFrom(INavigationParameters parameters);

        void OnNavigatedTo(INavigationParameters parameters);
    }

    public interface INavigationAware : INavigatedAware
    {
    }

    /// <summary>Called once, when the page is built by navigation, before it is shown and before OnNavigatedTo.</summary>
    public interface IInitialize
    {
        void Initialize(INavigationParameters parameters);
    }

    /// <summary>Like IInitialize; the navigation waits for the task before showing the page.</summary>
    public interface IInitializeAsync
    {
        Task InitializeAsync(INavigationParameters parameters);
    }

    /// <summary>Called when the page is taken off every stack for good.</summary>
    public interface IDestructible
    {
        void Destroy();
    }
}
