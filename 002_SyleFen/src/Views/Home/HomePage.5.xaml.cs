/*
 * Builds in code the view tree for one home-feed item: a silent, looping video card with a
 * sound-toggle icon and a placeholder image that overlay it. The player is the binding source that
 * links the parts: the icon follows its IsMuted, the placeholder follows its ShowPlaceHolder, and
 * the volume tap passes it along. Both tap commands bind to HomeImageCollection's BindingContext
 * instead of the item, so page-level commands handle the clicks.
 */
using System;
using FFImageLoading.Forms;
using FFImageLoading.Svg.Forms;
using SyleFen.Controls;
using SyleFen.Converters;
using Xamarin.CommunityToolkit.Effects;
using Xamarin.Forms;

namespace SyleFen.Views.Home
{
    public partial class HomePage : BasePage
    {
        /// <summary>
        /// Each call builds a new tree, so every item gets its own player, converters and gesture
        /// recognizers.
        /// </summary>
        private object LoadDataTemplate()
        {
            var imageConverter = new BoolToSoundImageConverter();
            var itemRatioConverter = new ItemRatioToHeightConverter();

            var mediaElement = new MEVideoView
            {
                HorizontalOptions = LayoutOptions.Fill,
                StyleId = "mediaElement"
            };
            // Starting muted, looping and without controls lets the video play silently in the
            // feed until the volume control is used.
            mediaElement.SetValue(MEVideoView.AspectProperty, Aspect.AspectFit);
            mediaElement.SetValue(MEVideoView.IsLoopingProperty, true);
            mediaElement.SetValue(MEVideoView.IsMutedProperty, true);
            mediaElement.SetValue(MEVideoView.ShowsPlaybackControlsProperty, false);
            // Item bindings go through the item's Data property, here and for ImageUrl and
            // HeightToWidthRatio below.
            mediaElement.SetBinding(MEVideoView.SourceProperty, new Binding("Data.VideoMediaSource"));

            var soundImage = new SvgCachedImage
            {
                CacheDuration = new TimeSpan(0),
                HeightRequest = 21,
                WidthRequest = 24
            };
            // The binding source is the player, not the item, so the icon changes whenever IsMuted
            // changes on the player. A zero CacheDuration keeps the icon from being served from
            // the image cache.
            soundImage.SetBinding(CachedImage.SourceProperty, new Binding("IsMuted", converter: imageConverter,
                source: mediaElement));

            var soundFrame = new Frame
            {
                Margin = new Thickness(10),
                Padding = new Thickness(0),
                BackgroundColor = Color.Transparent,
                CornerRadius = 0,
                HasShadow = false,
                Content = soundImage
            };
            // The shadow settings are attached values on the frame, read by the toolkit's
            // ShadowEffect.
            soundFrame.SetValue(ShadowEffect.ColorProperty, (Color)Application.Current.Resources["ColorWhite"]);
            soundFrame.SetValue(ShadowEffect.OpacityProperty, 0.4);
            soundFrame.SetValue(ShadowEffect.RadiusProperty, 3d);

            var volumeTap = new TapGestureRecognizer();
            // The command comes from the collection's context because the item's context holds
            // only item data.
            volumeTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.VolumeControlClicked",
                source: HomeImageCollection));
            // The "." path passes the player itself as the parameter, so the command acts on this
            // item's player.
            volumeTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding(".", source: mediaElement));

            var volumeControl = new StackLayout
            {
                Children =
                {
                    soundFrame
                },
                GestureRecognizers =
                {
                    volumeTap
                },
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.End
            };

            var placeholderImage = new CustomFFImage
            {
                Aspect = Aspect.AspectFit,
                BackgroundColor = Color.White,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                LoadingPlaceholder = new OnPlatform<ImageSource>
                {
                    Platforms =
                    {
                        new On
                        {
                            // A loading placeholder is set only for iOS; other platforms show none
                            // while the image loads.
                            Platform = new[] {"iOS"},
                            Value = "resource://SyleFen.Resources.GIF.imageLoading.gif"
                        }
                    }
                }
            };
            // The placeholder is added to the grid last, so it draws above the video and the
            // volume control while the player reports ShowPlaceHolder.
            placeholderImage.SetBinding(VisualElement.IsVisibleProperty, new Binding("ShowPlaceHolder", source: mediaElement));
            placeholderImage.SetBinding(CachedImage.SourceProperty, new Binding("Data.ImageUrl"));

            var contentGrid = new Grid
            {
                Margin = new Thickness(20, 0, 20, 15),
                Padding = new Thickness(0),
                BackgroundColor = (Color)Application.Current.Resources["ColorWhite"],
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    mediaElement,
                    volumeControl,
                    placeholderImage
                }
            };
            contentGrid.SetValue(ShadowEffect.ColorProperty, new Color(0, 0, 0.16078431904315948, 1));
            contentGrid.SetValue(ShadowEffect.OffsetXProperty, 1d);
            contentGrid.SetValue(ShadowEffect.OffsetYProperty, 2d);
            contentGrid.SetValue(ShadowEffect.OpacityProperty, 0.4);
            contentGrid.SetValue(ShadowEffect.RadiusProperty, 3d);
            // The converter gets MainCollectionView as its parameter, so the card height depends
            // on that view as well as the item's ratio.
            contentGrid.SetBinding(VisualElement.HeightRequestProperty, new Binding("Data.HeightToWidthRatio",
                converter: itemRatioConverter, converterParameter: MainCollectionView));

            var videoTap = new TapGestureRecognizer();
            videoTap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding("BindingContext.VideoClicked",
                source: HomeImageCollection));
            // This tap covers the whole card and sends the item's Data, not the player, to
            // VideoClicked.
            videoTap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding("Data"));

            // The converters are also stored under keys in the root's resources, beside their
            // direct use in the bindings above.
            return new Grid
            {
                Resources = new ResourceDictionary
                {
                    { "ImageConverter", imageConverter },
                    { "ItemRatioToHeightConverter", itemRatioConverter }
                },
                GestureRecognizers =
                {
                    videoTap
                },
                Children =
                {
                    contentGrid
                }
            };
        }
    }
}
