// Stand-in for the Rg.Plugins.Popup NuGet package, written for this project (the members 002_SyleFen uses).
namespace Rg.Plugins.Popup.Enums
{
    /// <summary>Where a popup's content comes from or goes to when it is animated in or out.</summary>
    public enum MoveAnimationOptions
    {
        Center,
        Left,
        Right,
        Top,
        Bottom
    }
}
