/*
 * Copies the VideoUrl parameter into VideoFile for the player. Without the parameter, VideoFile
 * keeps its previous value, which is null at first.
 */
using Prism.Navigation;

namespace SyleFen.ViewModels.Promotion
{
    /// <summary>
    /// Plays one video ("VideoUrl") full screen.
    /// </summary>
    public class FullScreenModePromotionPageViewModel : BaseViewModel
    {
        string videoFile;

        public FullScreenModePromotionPageViewModel(INavigationService navigationService) : base(navigationService)
        {
        }

        public string VideoFile { get => videoFile; set => SetProperty(ref videoFile, value); }

        public override void OnNavigatedTo(INavigationParameters parameters)
        {
            base.OnNavigatedTo(parameters);
            // Read on every navigation, not only new ones, so a fresh VideoUrl replaces the
            // current file.
            if (parameters.TryGetValue("VideoUrl", out string url))
            {
                VideoFile = url;
            }
        }
    }
}
