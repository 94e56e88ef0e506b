using Microsoft.AppCenter.Analytics;
using Microsoft.AppCenter.Crashes;
using SyleFen.Services.Notifications;
using SyleFen.Settings;
using SyleFen.ViewModels.Authentication;
using Prism.Ioc;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SyleFen
{
    public partial class App : IAppNotificationTokenRefreshedAware
    {
        private async void OnLoginOrJoinCompleted(LoginOrJoinPageViewModel sender)
        {
            // Reuses the resume path so normal start-up carries on once login or join completes.
            OnResume();
        }
    }
}
