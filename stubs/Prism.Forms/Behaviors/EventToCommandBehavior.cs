// Stand-in for the Prism.Forms NuGet package (Prism for Xamarin.Forms), written for this project (the members 002_SyleFen uses).
using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Input;
using Xamarin.Forms;

namespace Prism.Behaviors
{
    /// <summary>
    /// Runs Command when the attached element raises the event named EventName. The command's
    /// parameter is CommandParameter when set; else the event args through EventArgsConverter
    /// when set; else the property at EventArgsParameterPath (dotted) of the event args when set;
    /// else the event args themselves. Execute runs only when CanExecute allows it.
    /// </summary>
    public class EventToCommandBehavior : BehaviorBase<BindableObject>
    {
        public static readonly BindableProperty EventNameProperty =
            BindableProperty.Create(nameof(EventName), typeof(string), typeof(EventToCommandBehavior));

        public static readonly BindableProperty CommandProperty =
            BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommandBehavior));

        public static readonly BindableProperty CommandParameterProperty =
            BindableProperty.Create(nameof(CommandParameter), typeof(object), typeof(EventToCommandBehavior));

        public static readonly BindableProperty EventArgsConverterProperty =
            BindableProperty.Create(nameof(EventArgsConverter), typeof(IValueConverter), typeof(EventToCommandBehavior));

        public static readonly BindableProperty EventArgsConverterParameterProperty =
            BindableProperty.Create(nameof(EventArgsConverterParameter), typeof(object), typeof(EventToCommandBehavior));

        public static readonly BindableProperty EventArgsParameterPathProperty =
            BindableProperty.Create(nameof(EventArgsParameterPath), typeof(string), typeof(EventToCommandBehavior));

        EventInfo eventInfo;
        Delegate handler;

        public string EventName
        {
            get => (string)GetValue(EventNameProperty);
            set => SetValue(EventNameProperty, value);
        }

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public object CommandParameter
        {
            get => GetValue(CommandParameterProperty);
            set => SetValue(CommandParameterProperty, value);
        }

        public IValueConverter EventArgsConverter
        {
            get => (IValueConverter)GetValue(EventArgsConverterProperty);
            set => SetValue(EventArgsConverterProperty, value);
        }

        public object EventArgsConverterParameter
        {
            get => GetValue(EventArgsConverterParameterProperty);
            set => SetValue(EventArgsConverterParameterProperty, value);
        }

        public string EventArgsParameterPath
        {
            get => (string)GetValue(EventArgsParameterPathProperty);
            set => SetValue(EventArgsParameterPathProperty, value);
        }

        protected override void OnAttachedTo(BindableObject bindable)
        {
            base.OnAttachedTo(bindable);
            if (string.IsNullOrEmpty(EventName))
            {
                throw new ArgumentException("EventToCommandBehavior needs an EventName.");
            }

            eventInfo = bindable.GetType().GetRuntimeEvent(EventName)
                ?? throw new ArgumentException($"EventToCommandBehavior: {bindable.GetType().Name} has no event named '{EventName}'.");
            var method = typeof(EventToCommandBehavior).GetTypeInfo().GetDeclaredMethod(nameof(OnEventRaised));
            handler = method.CreateDelegate(eventInfo.EventHandlerType, this);
            eventInfo.AddEventHandler(bindable, handler);
        }

        protected override void OnDetachingFrom(BindableObject bindable)
        {
            if (eventInfo != null && handler != null)
            {
                eventInfo.RemoveEventHandler(bindable, handler);
            }

            eventInfo = null;
            handler = null;
            base.OnDetachingFrom(bindable);
        }

        void OnEventRaised(object sender, EventArgs eventArgs)
        {
            var command = Command;
            if (command == null)
            {
                return;
            }

            object parameter;
            if (CommandParameter != null)
            {
                parameter = CommandParameter;
            }
            else if (EventArgsConverter != null)
            {
                parameter = EventArgsConverter.Convert(eventArgs, typeof(object), EventArgsConverterParameter, CultureInfo.CurrentUICulture);
            }
            else if (!string.IsNullOrEmpty(EventArgsParameterPath))
            {
                parameter = eventArgs;
                foreach (var name in EventArgsParameterPath.Split('.'))
                {
                    if (parameter == null)
                    {
                        break;
                    }

                    var property = parameter.GetType().GetRuntimeProperty(name)
                        ?? throw new ArgumentException($"EventToCommandBehavior: {parameter.GetType().Name} has no property '{name}' (EventArgsParameterPath '{EventArgsParameterPath}').");
                    parameter = property.GetValue(parameter);
                }
            }
            else
            {
                parameter = eventArgs;
            }

            if (command.CanExecute(parameter))
            {
                command.Execute(parameter);
            }
        }
    }
}
