// Stand-in for the Rg.Plugins.Popup NuGet package, written for this project (the members 002_SyleFen uses).
namespace Rg.Plugins.Popup.Animations
{
    /// <summary>Fades the popup in and out.</summary>
    public class FadeAnimation : BaseAnimation
    {
    }
}
