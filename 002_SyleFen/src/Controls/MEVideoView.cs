using System;
using Xamarin.Forms;

namespace SyleFen.Controls
{
    /// <summary>
    /// A video player view. With no renderer nothing is decoded: it keeps the player's state
    /// (playing, paused, stopped, muted) so a host can show what would be running. It starts as soon
    /// as it has a Source; until then ShowPlaceHolder is true so a still image covers it. Pages
    /// that are hidden send "Mute" and "Resume" (MessagingCenter), which pause and resume it.
    /// </summary>
    public class MEVideoView : View
    {
        public static readonly BindableProperty SourceProperty =
            BindableProperty.Create(nameof(Source), typeof(string), typeof(MEVideoView), null,
                propertyChanged: (b, o, n) => ((MEVideoView)b).OnSourceChanged());

        public static readonly BindableProperty AspectProperty =
            BindableProperty.Create(nameof(Aspect), typeof(Aspect), typeof(MEVideoView), Aspect.AspectFit);

        public static readonly BindableProperty IsLoopingProperty =
            BindableProperty.Create(nameof(IsLooping), typeof(bool), typeof(MEVideoView), false);

        public static readonly BindableProperty IsMutedProperty =
            BindableProperty.Create(nameof(IsMuted), typeof(bool), typeof(MEVideoView), false);

        public static readonly BindableProperty ShowsPlaybackControlsProperty =
            BindableProperty.Create(nameof(ShowsPlaybackControls), typeof(bool), typeof(MEVideoView), false);

        public static readonly BindableProperty ShowPlaceHolderProperty =
            BindableProperty.Create(nameof(ShowPlaceHolder), typeof(bool), typeof(MEVideoView), true);

        public static readonly BindableProperty IsPlayingProperty =
            BindableProperty.Create(nameof(IsPlaying), typeof(bool), typeof(MEVideoView), false);

        public MEVideoView()
        {
            MessagingCenter.Subscribe<object>(this, "Mute", sender => Pause());
            MessagingCenter.Subscribe<object>(this, "Resume", sender => Play());
        }

        /// <summary>
        /// Raised with the new full-screen state (a bool) as sender.
        /// </summary>
        public event EventHandler FullScreenTapped;

        /// <summary>
        /// Raised when the page showing the video is left with the back button.
        /// </summary>
        public event EventHandler VideoExited;

        public string Source { get => (string)GetValue(SourceProperty); set => SetValue(SourceProperty, value); }
        public Aspect Aspect { get => (Aspect)GetValue(AspectProperty); set => SetValue(AspectProperty, value); }
        public bool IsLooping { get => (bool)GetValue(IsLoopingProperty); set => SetValue(IsLoopingProperty, value); }
        public bool IsMuted { get => (bool)GetValue(IsMutedProperty); set => SetValue(IsMutedProperty, value); }
        public bool ShowsPlaybackControls { get => (bool)GetValue(ShowsPlaybackControlsProperty); set => SetValue(ShowsPlaybackControlsProperty, value); }
        public bool ShowPlaceHolder { get => (bool)GetValue(ShowPlaceHolderProperty); private set => SetValue(ShowPlaceHolderProperty, value); }
        public bool IsPlaying { get => (bool)GetValue(IsPlayingProperty); private set => SetValue(IsPlayingProperty, value); }

        public void Play() => IsPlaying = !string.IsNullOrEmpty(Source);

        public void Pause() => IsPlaying = false;

        public void Stop() => IsPlaying = false;

        public void SetFullScreen(bool fullScreen) => FullScreenTapped?.Invoke(fullScreen, EventArgs.Empty);

        public void SendVideoExited()
        {
            Stop();
            VideoExited?.Invoke(this, EventArgs.Empty);
        }

        void OnSourceChanged()
        {
            ShowPlaceHolder = string.IsNullOrEmpty(Source);
            Play();
        }
    }
}
