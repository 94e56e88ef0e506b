/*
 * A Grid that acts as a tappable tile. A press shrinks it slightly, and a quick release runs the
 * bound command with its parameter before it scales back. Callers must invoke View_Tap_Start and
 * then View_Tap_End; the two share the _isAnimating flag and the tapStart timestamp. For campaign,
 * message or video parameters whose navigation target is NONE, and for campaigns that target an
 * embedded web page with no URL, the tap never starts, so the later end call does nothing.
 */
using System;
using System.Windows.Input;
using SyleFen.Models;
using Xamarin.Forms;

namespace SyleFen.Controls
{
    public class ListStackLayout : Grid
    {
        #region Fields

        /// <summary>
        /// identifies command property for Command
        /// </summary>
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(
            nameof(Command),
            typeof(ICommand),
            typeof(ListStackLayout),
            null,
            BindingMode.TwoWay);

        /// <summary>
        /// identifies bindable property for CommandParameter
        /// </summary>
        public static readonly BindableProperty CommandParameterProperty = BindableProperty.Create(
            nameof(CommandParameter),
            typeof(object),
            typeof(ListStackLayout),
            null,
            BindingMode.OneWay);

        #endregion Fields

        #region Members

        /// <summary>
        /// Set when a tap starts and cleared only after the return animation or in the end
        /// handler's catch; while it is set, further starts are ignored.
        /// </summary>
        private bool _isAnimating;
        private DateTime tapStart;
        private DateTime tapEnd;

        #endregion Members

        #region Constructor

        public ListStackLayout()
        {
        }

        #endregion Constructor

        #region Properties

        /// <summary>
        /// Gets/sets the command property
        /// </summary>
        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set
            {
                // Returning on an equal value avoids raising a property change when nothing
                // changed.
                if (Equals(Command, value))
                    return;
                SetValue(CommandProperty, value);
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// gets/sets the command parameter property
        /// </summary>
        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set
            {
                if (Equals(CommandParameter, value))
                    return;
                SetValue(CommandParameterProperty, value);
                OnPropertyChanged();
            }
        }

        #endregion Properties

        #region Command Logic

        public async void View_Tap_Start()
        {
            if (_isAnimating)
                return;

            //do not execute commands
            if (CommandParameter is CampaignObject campaign &&
                (campaign.NavigateTo == Enums.HomeNavigationTypes.NONE.ToString() || (campaign.NavigateTo == Enums.HomeNavigationTypes.EMBEDDEDWEBPAGE.ToString() && string.IsNullOrEmpty(campaign.WebPageURL))))
                return;
            if (CommandParameter is MessageObject pageMessageObject &&
                pageMessageObject.NavigateTo == Enums.HomeNavigationTypes.NONE.ToString())
                return;
            if (CommandParameter is VideoObject pageVideoObject &&
                pageVideoObject.NavigateTo == Enums.HomeNavigationTypes.NONE.ToString())
                return;
            if (CommandParameter is CampaignObject campaginObject &&
                campaginObject.NavigateTo == Enums.HomeNavigationTypes.NONE.ToString())
                return;

            try
            {
                _isAnimating = true;
                tapStart = DateTime.Now;
                // tapStart is recorded before this 170 ms shrink, so the tap window below is
                // measured from the press itself.
                await this.ScaleTo(0.97, 170, Easing.Linear);        // performs tap animation
            }
            catch (Exception)
            {
            }
        }

        public async void View_Tap_End(bool canceled = false)
        {
            if (!_isAnimating)
                return;

            try
            {
                tapEnd = DateTime.Now;

                // A release counts as a tap only if it comes less than 100 ms after the press and
                // is not canceled. A release after 80 ms runs the command; a release after 150 ms
                // only scales back.
                if ((tapEnd - tapStart).TotalMilliseconds < 100 && !canceled)
                {
                    // CanExecute is checked with the same parameter that Execute receives.
                    if (Command != null && Command.CanExecute(CommandParameter))
                    {
                        // wait after close the keyboard
                        await System.Threading.Tasks.Task.Delay(300);

                        Command.Execute(CommandParameter);              // calls command
                    }
                }

                // The flag stays set through both delays and the return animation, so new presses
                // are ignored for about 470 ms, or about 770 ms when the command ran.
                await System.Threading.Tasks.Task.Delay(300);               // wait before scale back, ... so user can see the tap
                await this.ScaleTo(1.0, 170, Easing.Linear);     // performs return animation
                _isAnimating = false;
            }
            catch (Exception)
            {
                // Clearing the flag here keeps a failed delay or animation from blocking later
                // taps.
                _isAnimating = false;
            }
        }

        #endregion Command Logic
    }
}
