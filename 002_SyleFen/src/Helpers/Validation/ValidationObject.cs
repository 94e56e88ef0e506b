/*
 * Wraps a value of type T with a list of validation rules and raises PropertyChanged so bound
 * views can react to validity. Setting Value runs the optional ChangedEvent callback, then
 * notifies IsValid, ValidationDescriptions and Value. The two derived properties re-run every rule
 * on each read, so nothing is cached and rules added later take effect on the next read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace SyleFen.Helpers.Validation
{
    public class ValidationObject<T> : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public T Value
        {
            get => val;
            set
            {
                // Equal values skip the callback and all notifications; object.Equals also treats
                // two nulls as equal.
                if (object.Equals(Value, value))
                    return;

                val = value;
                ChangedEvent?.Invoke();
                OnPropertyChanged(nameof(IsValid));
                OnPropertyChanged(nameof(ValidationDescriptions));
                OnPropertyChanged(nameof(Value));
            }
        }
        private T val;

        // Used to call external logic when the Value changes.
        public Action ChangedEvent
        {
            get => changedEvent;
            set
            {
                if (object.Equals(changedEvent, value))
                    return;

                changedEvent = value;
                OnPropertyChanged(nameof(ChangedEvent));
            }
        }
        private Action changedEvent;

        public bool IsValid
        {
            // TrueForAll returns true on an empty list, so an object with no rules is always
            // valid.
            get => ValidationRules.TrueForAll(v => v.Validate(Value));
        }

        public string ValidationDescriptions
        {
            // Only failing rules contribute, one description per line, so this is an empty string
            // when every rule passes.
            get => string.Join(Environment.NewLine, ValidationRules.Where(v => !v.Validate(Value)).Select(v => v.Description));
        }

        public List<IValidationRule<T>> ValidationRules { get; } = new List<IValidationRule<T>>();

        public ValidationObject(params IValidationRule<T>[] validationRules)
        {
            ValidationRules.AddRange(validationRules);
        }

        public ValidationObject(Action changedAction, params IValidationRule<T>[] validationRules)
        {
            ValidationRules.AddRange(validationRules);
            ChangedEvent = changedAction;
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
