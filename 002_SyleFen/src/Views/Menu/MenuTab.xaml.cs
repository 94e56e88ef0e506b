/*
 * Hosts a tabbed menu whose selected tab can be changed from elsewhere in the app and whose tab
 * changes are logged to telemetry. The constructor subscribes to the TabNavigate message, which
 * sets CurrentPage directly. Any change of CurrentPage, whether from a message or from the user,
 * then reaches OnCurrentPageChanged, which reports it.
 */
using System;
using SyleFen.Enums;
using SyleFen.Controls;
using SyleFen.Views.Home;
using Xamarin.Forms.Xaml;
using SyleFen.Helpers;
using Xamarin.Forms;
using SyleFen.Helpers.Constants;

namespace SyleFen.Views.Menu
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuTab : ExtendedTabbedPage
    {
        public MenuTab()
        {
            // Any exception from building the XAML or from subscribing is caught and discarded, so
            // the page is still constructed, possibly without its layout or message handling.
            try
            {
                InitializeComponent();
                //For Shell above navigation is happening so to handling this changed CurrentPage itself.
                MessagingCenter.Subscribe<object, string>(this, Statics.TabNavigate, (sender, arg) =>
                {
                    // The message argument is compared with enum names as strings, so sending
                    // "VIDEO_LIST" selects Children[2]. Any other string leaves the tab unchanged,
                    // and no message selects Children[0]. The fixed indices require at least five
                    // children in the order this mapping expects.
                    if (arg == HomeNavigationTypes.CAMPAIGN_LIST.ToString())
                    {
                        CurrentPage = Children[3];
                    }
                    else if (arg == HomeNavigationTypes.VIDEO_LIST.ToString())
                    {
                        CurrentPage = Children[2];
                    }
                    else if (arg == HomeNavigationTypes.MYPAGE.ToString())
                    {
                        CurrentPage = Children[1];
                    }
                    else if (arg == HomeNavigationTypes.STORE_LOCATOR.ToString())
                    {
                        CurrentPage = Children[4];
                    }
                });
            }
            catch (Exception)
            {
            }
            
        }

        protected override void OnCurrentPageChanged()
        {
            base.OnCurrentPageChanged();
            // IndexOf gives -1 when CurrentPage is not among Children, which reaches the default
            // case and logs nothing.
            int itemIndex = Children.IndexOf(CurrentPage);
            switch (itemIndex)
            {
                case 0:
                    // The event name is the child's runtime type name with "Tabbed" appended, so a
                    // child of type X is logged as "XTabbed".
                    TelemetryHelper.TrackEvent($"{Children[itemIndex].GetType().Name}Tabbed", "MenuTab", "OnCurrentPageChanged");
                    break;
                case 1:
                    TelemetryHelper.TrackEvent($"{Children[itemIndex].GetType().Name}Tabbed", "MenuTab", "OnCurrentPageChanged");
                    break;
                case 2:
                    TelemetryHelper.TrackEvent($"{Children[itemIndex].GetType().Name}Tabbed", "MenuTab", "OnCurrentPageChanged");
                    break;
                case 3:
                    TelemetryHelper.TrackEvent($"{Children[itemIndex].GetType().Name}Tabbed", "MenuTab", "OnCurrentPageChanged");
                    break;
                case 4:
                    TelemetryHelper.TrackEvent($"{Children[itemIndex].GetType().Name}Tabbed", "MenuTab", "OnCurrentPageChanged");
                    break;
                default:
                    break;
            }
        }

        private void SharedTransitionNavigationPage_OnTransitionStarted(object sender, Plugin.SharedTransitions.SharedTransitionEventArgs e)
        {

        }

        private void SharedTransitionNavigationPage_OnTransitionEnded(object sender, Plugin.SharedTransitions.SharedTransitionEventArgs e)
        {

        }

        private void SharedTransitionNavigationPage_OnTransitionCancelled(object sender, Plugin.SharedTransitions.SharedTransitionEventArgs e)
        {

        }
    }
}
