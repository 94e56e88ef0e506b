// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
namespace Prism.AppModel
{
    /// <summary>
    /// A view model (or page) on screen told when the app resumes or goes to sleep
    /// (PrismApplication.OnResume / OnSleep).
    /// </summary>
    public interface IApplicationLifecycleAware
    {
        void OnResume();

        void OnSleep();
    }
}
