namespace SyleFen.ViewModels.Home
{
    /// <summary>
    /// The home tab's view model, as the container maps it (CompositionRoot).
    /// </summary>
    public interface IHomePageViewModel
    {
    }
}
