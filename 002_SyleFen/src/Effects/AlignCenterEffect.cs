using Xamarin.Forms;

namespace SyleFen.Effects
{
    /// <summary>
    /// Centres an entry's text and caret on the platforms that need a native tweak for it; with no
    /// platform effect registered it resolves to nothing.
    /// </summary>
    public class AlignCenterEffect : RoutingEffect
    {
        public AlignCenterEffect() : base("SyleFen.AlignCenterEffect")
        {
        }
    }
}
