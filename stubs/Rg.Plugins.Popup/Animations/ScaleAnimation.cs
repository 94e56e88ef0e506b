// Stand-in for the Rg.Plugins.Popup NuGet package, written for this project (the members 002_SyleFen uses).
using Rg.Plugins.Popup.Enums;

namespace Rg.Plugins.Popup.Animations
{
    /// <summary>
    /// Grows the popup's content from ScaleIn to full size (and shrinks it to ScaleOut on the way
    /// out), moving it from PositionIn / towards PositionOut. The default popup animation.
    /// </summary>
    public class ScaleAnimation : MoveAnimation
    {
        public ScaleAnimation()
            : this(MoveAnimationOptions.Center, MoveAnimationOptions.Center)
        {
        }

        public ScaleAnimation(MoveAnimationOptions positionIn, MoveAnimationOptions positionOut)
            : base(positionIn, positionOut)
        {
            ScaleIn = 0.8;
            ScaleOut = 0.8;
        }

        public double ScaleIn { get; set; }
        public double ScaleOut { get; set; }
    }
}
