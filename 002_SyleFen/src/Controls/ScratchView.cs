/*
 * Stacks the back image under the front one in a single-cell grid and resets or uncovers the front
 * as its inputs change. Setting FrontImageSource or FrontImageLoadedCommand runs ShowFrontImage,
 * which shows the front again, clears IsScratched and runs the loaded command. A tap anywhere on
 * the view calls Scratch, which hides the front. BackImageSource only replaces the back image and
 * leaves the scratched state alone.
 */
using System.Windows.Input;
using FFImageLoading.Forms;
using Xamarin.Forms;

namespace SyleFen.Controls
{
    /// <summary>
    /// A scratch card: the front image covers the back one until it is scratched away. Scratching
    /// is a tap here (no drawing surface): it uncovers the back and runs ScratchCompleteCommand
    /// once. FrontImageLoadedCommand runs when a front image is given (nothing is downloaded here,
    /// so FrontImageLoadingFailedCommand, for an image that cannot be loaded, never runs).
    /// </summary>
    public class ScratchView : ContentView
    {
        public static readonly BindableProperty FrontImageSourceProperty =
            BindableProperty.Create(nameof(FrontImageSource), typeof(string), typeof(ScratchView), null,
                propertyChanged: (b, o, n) => ((ScratchView)b).ShowFrontImage());

        public static readonly BindableProperty BackImageSourceProperty =
            BindableProperty.Create(nameof(BackImageSource), typeof(string), typeof(ScratchView), null,
                propertyChanged: (b, o, n) => ((ScratchView)b).back.Source = ToImageSource((string)n));

        public static readonly BindableProperty StrokeWidthProperty =
            BindableProperty.Create(nameof(StrokeWidth), typeof(double), typeof(ScratchView), 40d);

        public static readonly BindableProperty ScratchCompleteCommandProperty =
            BindableProperty.Create(nameof(ScratchCompleteCommand), typeof(ICommand), typeof(ScratchView));

        /// <summary>
        /// This callback lets a command bound after the source still run for the image already
        /// there. It also shows the front again and clears IsScratched, so rebinding the command
        /// after a scratch covers the back once more.
        /// </summary>
        public static readonly BindableProperty FrontImageLoadedCommandProperty =
            BindableProperty.Create(nameof(FrontImageLoadedCommand), typeof(ICommand), typeof(ScratchView),
                propertyChanged: (b, o, n) => ((ScratchView)b).ShowFrontImage());

        public static readonly BindableProperty FrontImageLoadingFailedCommandProperty =
            BindableProperty.Create(nameof(FrontImageLoadingFailedCommand), typeof(ICommand), typeof(ScratchView));

        public static readonly BindableProperty IsScratchedProperty =
            BindableProperty.Create(nameof(IsScratched), typeof(bool), typeof(ScratchView), false);

        readonly CachedImage back = new CachedImage { Aspect = Aspect.AspectFill };
        readonly CachedImage front = new CachedImage { Aspect = Aspect.AspectFill };

        public ScratchView()
        {
            // Grid children added later are drawn on top, so front must come after back to cover
            // it.
            Content = new Grid { Children = { back, front } };
            // Every tap on the view goes through Scratch, so its guard decides whether a tap
            // counts.
            GestureRecognizers.Add(new TapGestureRecognizer { Command = new Command(Scratch) });
        }

        public string FrontImageSource { get => (string)GetValue(FrontImageSourceProperty); set => SetValue(FrontImageSourceProperty, value); }
        public string BackImageSource { get => (string)GetValue(BackImageSourceProperty); set => SetValue(BackImageSourceProperty, value); }
        public double StrokeWidth { get => (double)GetValue(StrokeWidthProperty); set => SetValue(StrokeWidthProperty, value); }
        public ICommand ScratchCompleteCommand { get => (ICommand)GetValue(ScratchCompleteCommandProperty); set => SetValue(ScratchCompleteCommandProperty, value); }
        public ICommand FrontImageLoadedCommand { get => (ICommand)GetValue(FrontImageLoadedCommandProperty); set => SetValue(FrontImageLoadedCommandProperty, value); }
        public ICommand FrontImageLoadingFailedCommand { get => (ICommand)GetValue(FrontImageLoadingFailedCommandProperty); set => SetValue(FrontImageLoadingFailedCommandProperty, value); }
        public bool IsScratched { get => (bool)GetValue(IsScratchedProperty); private set => SetValue(IsScratchedProperty, value); }

        /// <summary>
        /// Uncovers the back image; only the first scratch of a front image counts.
        /// </summary>
        public void Scratch()
        {
            // With no front image there is nothing to uncover. After the first scratch, further
            // taps return here, so ScratchCompleteCommand runs at most once per front image.
            if (IsScratched || string.IsNullOrEmpty(FrontImageSource))
            {
                return;
            }
            // Set before the command runs, so the command already sees IsScratched as true and a
            // Scratch call made from inside it returns at the guard.
            IsScratched = true;
            front.IsVisible = false;
            ScratchCompleteCommand?.Execute(null);
        }

        void ShowFrontImage()
        {
            front.Source = ToImageSource(FrontImageSource);
            front.IsVisible = true;
            // Cleared so that the newly given front image can be scratched and reported again.
            IsScratched = false;
            if (!string.IsNullOrEmpty(FrontImageSource))
            {
                FrontImageLoadedCommand?.Execute(null);
            }
        }

        /// <summary>
        /// Both images, like the sound-icon converter, turn text into an ImageSource with this same
        /// FFImageLoading converter, so a source string is read the same way in each place.
        /// </summary>
        static ImageSource ToImageSource(string source)
            => (ImageSource)new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString(source);
    }
}
