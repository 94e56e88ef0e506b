// Stand-in for the Rg.Plugins.Popup NuGet package, written for this project (the members 002_SyleFen uses).
using Rg.Plugins.Popup.Enums;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Animations
{
    /// <summary>Slides the popup's content in from PositionIn and out towards PositionOut.</summary>
    public class MoveAnimation : FadeAnimation
    {
        public MoveAnimation()
            : this(MoveAnimationOptions.Bottom, MoveAnimationOptions.Bottom)
        {
        }

        public MoveAnimation(MoveAnimationOptions positionIn, MoveAnimationOptions positionOut)
        {
            PositionIn = positionIn;
            PositionOut = positionOut;
            DurationIn = 300;
            DurationOut = 300;
            EasingIn = Easing.SinOut;
            EasingOut = Easing.SinIn;
        }

        public MoveAnimationOptions PositionIn { get; set; }
        public MoveAnimationOptions PositionOut { get; set; }
    }
}
