/*
 * Each step's contract exposes only getters for its busy flag, step image, texts and commands, so
 * the bindings need no setters from the implementing view models.
 */
using System.Windows.Input;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;

namespace SyleFen.ViewModels.ImproveYourExperience
{
    // The "improve your experience" steps bind to these (x:DataType), so each lists what its page
    // binds.

    public interface IImproveYourExperienceStartPageViewModel
    {
        bool IsBusy { get; }
        string ImproveYourExperienceTitle { get; }
        ImageSource Step1Source { get; }
        ICommand ContinueCommand { get; }
        ICommand BackCommand { get; }
    }

    public interface IEnableNotificationsPageViewModel
    {
        bool IsBusy { get; }
        ImageSource Step2Source { get; }
        ICommand EnablePushNotificationsCommand { get; }
        ICommand BackCommand { get; }
    }

    public interface IAllowGeoLocationPageViewModel
    {
        bool IsBusy { get; }
        ImageSource Step3Source { get; }
        /// <summary>
        /// Only the location step uses the community toolkit's IAsyncCommand; the other steps use
        /// plain ICommand.
        /// </summary>
        IAsyncCommand AllowGeoLocationCommand { get; }
        ICommand BackCommand { get; }
    }

    public interface IAllSetPageViewModel
    {
        bool IsBusy { get; }
        string AllSetSubTitle { get; }
        ImageSource Step4Source { get; }
        /// <summary>
        /// The last step has ExploreCommand and no BackCommand.
        /// </summary>
        ICommand ExploreCommand { get; }
    }
}
