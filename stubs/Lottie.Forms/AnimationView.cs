// Stands in for the Lottie.Forms package's AnimationView; written for 002_SyleFen from how the app calls it.
using Xamarin.Forms;

namespace Lottie.Forms
{
    /// <summary>
    /// A view that plays a Lottie animation (for example "loading.json"). With no renderer nothing
    /// is drawn; the view keeps its playing state so a host can see what would be running:
    /// with AutoPlay it starts as soon as it has an Animation, PlayAnimation/StopAnimation start and
    /// stop it, and IsAnimating tells whether it is playing.
    /// </summary>
    public class AnimationView : View
    {
        /// <summary>Name of the animation file (a platform asset) to play.</summary>
        public static readonly BindableProperty AnimationProperty =
            BindableProperty.Create(nameof(Animation), typeof(string), typeof(AnimationView), null,
                propertyChanged: (b, o, n) => ((AnimationView)b).OnAnimationChanged());

        public static readonly BindableProperty AutoPlayProperty =
            BindableProperty.Create(nameof(AutoPlay), typeof(bool), typeof(AnimationView), false,
                propertyChanged: (b, o, n) => ((AnimationView)b).OnAutoPlayChanged((bool)n));

        /// <summary>Whether the animation starts over when it reaches its end.</summary>
        public static readonly BindableProperty LoopProperty =
            BindableProperty.Create(nameof(Loop), typeof(bool), typeof(AnimationView), false);

        static readonly BindablePropertyKey IsAnimatingPropertyKey =
            BindableProperty.CreateReadOnly(nameof(IsAnimating), typeof(bool), typeof(AnimationView), false);

        public static readonly BindableProperty IsAnimatingProperty = IsAnimatingPropertyKey.BindableProperty;

        public string Animation
        {
            get => (string)GetValue(AnimationProperty);
            set => SetValue(AnimationProperty, value);
        }

        public bool AutoPlay
        {
            get => (bool)GetValue(AutoPlayProperty);
            set => SetValue(AutoPlayProperty, value);
        }

        public bool Loop
        {
            get => (bool)GetValue(LoopProperty);
            set => SetValue(LoopProperty, value);
        }

        public bool IsAnimating
        {
            get => (bool)GetValue(IsAnimatingProperty);
            private set => SetValue(IsAnimatingPropertyKey, value);
        }

        /// <summary>How many times playing has been started on this view.</summary>
        public int PlayCount { get; private set; }

        /// <summary>Starts playing the current Animation from its beginning; does nothing without one.</summary>
        public void PlayAnimation()
        {
            if (string.IsNullOrEmpty(Animation))
                return;
            PlayCount++;
            IsAnimating = true;
        }

        /// <summary>Stops playing.</summary>
        public void StopAnimation()
        {
            IsAnimating = false;
        }

        void OnAnimationChanged()
        {
            if (string.IsNullOrEmpty(Animation))
                StopAnimation();
            else if (AutoPlay || IsAnimating)
                PlayAnimation();
        }

        void OnAutoPlayChanged(bool autoPlay)
        {
            if (autoPlay && !IsAnimating)
                PlayAnimation();
        }
    }
}
