// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
namespace Prism.Navigation
{
    /// <summary>How a page was reached: New for a forward navigation, Back when a page above it was closed.</summary>
    public enum NavigationMode
    {
        Back,
        New,
        Forward,
        Refresh
    }
}
