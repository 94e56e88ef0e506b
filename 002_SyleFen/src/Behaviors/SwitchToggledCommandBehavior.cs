using System;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.CommunityToolkit.ObjectModel;
using Xamarin.Forms;

namespace SyleFen.Behaviors
{
    /// <summary>
    /// Runs Command with the switch's new state when the user flips it, but not when the switch
    /// only follows Value (the view model's state, bound one way to IsToggled as well). Once the
    /// command has run, the switch shows Value again, so a change the view model refused is undone.
    /// </summary>
    public class SwitchToggledCommandBehavior : Behavior<Switch>
    {
        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(SwitchToggledCommandBehavior));

        public static readonly BindableProperty ValueProperty =
            BindableProperty.Create(nameof(Value), typeof(bool), typeof(SwitchToggledCommandBehavior), false);

        Switch associatedSwitch;

        public ICommand Command { get => (ICommand)GetValue(CommandProperty); set => SetValue(CommandProperty, value); }

        public bool Value { get => (bool)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }

        protected override void OnAttachedTo(Switch bindable)
        {
            base.OnAttachedTo(bindable);
            associatedSwitch = bindable;
            BindingContext = bindable.BindingContext;
            bindable.BindingContextChanged += FollowBindingContext;
            bindable.Toggled += OnToggled;
        }

        protected override void OnDetachingFrom(Switch bindable)
        {
            bindable.Toggled -= OnToggled;
            bindable.BindingContextChanged -= FollowBindingContext;
            associatedSwitch = null;
            base.OnDetachingFrom(bindable);
        }

        void FollowBindingContext(object sender, EventArgs e) => BindingContext = associatedSwitch?.BindingContext;

        async void OnToggled(object sender, ToggledEventArgs e)
        {
            // The switch's own binding is told of a view-model change before Value is, so the
            // comparison waits until the bindings have settled.
            await Task.Yield();
            if (e.Value == Value || Command == null || !Command.CanExecute(e.Value))
            {
                return;
            }
            if (Command is IAsyncCommand<bool> asyncCommand)
            {
                await asyncCommand.ExecuteAsync(e.Value);
            }
            else
            {
                Command.Execute(e.Value);
            }
            if (associatedSwitch != null)
            {
                ((IElementController)associatedSwitch).SetValueFromRenderer(Switch.IsToggledProperty, Value);
            }
        }
    }
}
