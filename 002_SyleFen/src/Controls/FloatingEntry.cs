/*
 * Builds the control from a caption label, an inner Entry and an error label, stacked in that
 * order. The inner Entry reads its input settings through bindings whose source is this view, so
 * they work whatever BindingContext the page supplies. Text flows both ways, so typing updates
 * Text and its change callback reruns Refresh. Refresh is the one place where caption and error
 * state are worked out; each property that can change that state calls it. The colour, keyboard
 * and input-mode properties only pass through to the inner Entry or the caption.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace SyleFen.Controls
{
    /// <summary>
    /// A text field whose placeholder floats above it as a caption once it has text, with an
    /// error line under it. The error shows while IsErrorOnValidation is set and ErrorText is not
    /// empty. A date field (IsDateField) shows "(DateFormat)" after the caption and flags text
    /// that is not a date in that format.
    /// </summary>
    public class FloatingEntry : ContentView
    {
        /// <summary>
        /// Two-way by default, so a page binding receives what the user types without asking for
        /// TwoWay itself; a change from either side reruns Refresh.
        /// </summary>
        public static readonly BindableProperty TextProperty =
            BindableProperty.Create(nameof(Text), typeof(string), typeof(FloatingEntry), null, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((FloatingEntry)b).Refresh());

        public static readonly BindableProperty PlaceholderProperty =
            BindableProperty.Create(nameof(Placeholder), typeof(string), typeof(FloatingEntry), null,
                propertyChanged: (b, o, n) => ((FloatingEntry)b).Refresh());

        public static readonly BindableProperty FloatingColorProperty =
            BindableProperty.Create(nameof(FloatingColor), typeof(Color), typeof(FloatingEntry), Color.Default);

        public static readonly BindableProperty TextColorProperty =
            BindableProperty.Create(nameof(TextColor), typeof(Color), typeof(FloatingEntry), Color.Default);

        public static readonly BindableProperty KeyboardProperty =
            BindableProperty.Create(nameof(Keyboard), typeof(Keyboard), typeof(FloatingEntry), Keyboard.Default);

        public static readonly BindableProperty IsPasswordProperty =
            BindableProperty.Create(nameof(IsPassword), typeof(bool), typeof(FloatingEntry), false);

        public static readonly BindableProperty IsReadOnlyProperty =
            BindableProperty.Create(nameof(IsReadOnly), typeof(bool), typeof(FloatingEntry), false);

        public static readonly BindableProperty IsRequiredProperty =
            BindableProperty.Create(nameof(IsRequired), typeof(bool), typeof(FloatingEntry), true);

        public static readonly BindableProperty IsErrorOnValidationProperty =
            BindableProperty.Create(nameof(IsErrorOnValidation), typeof(bool), typeof(FloatingEntry), false,
                propertyChanged: (b, o, n) => ((FloatingEntry)b).Refresh());

        public static readonly BindableProperty ErrorTextProperty =
            BindableProperty.Create(nameof(ErrorText), typeof(string), typeof(FloatingEntry), null,
                propertyChanged: (b, o, n) => ((FloatingEntry)b).Refresh());

        public static readonly BindableProperty IsDateFieldProperty =
            BindableProperty.Create(nameof(IsDateField), typeof(bool), typeof(FloatingEntry), false,
                propertyChanged: (b, o, n) => ((FloatingEntry)b).Refresh());

        /// <summary>
        /// Besides driving the parse, the format is added to the caption and becomes the error text
        /// when date text does not match it.
        /// </summary>
        public static readonly BindableProperty DateFormatProperty =
            BindableProperty.Create(nameof(DateFormat), typeof(string), typeof(FloatingEntry), "dd/MM/yyyy",
                propertyChanged: (b, o, n) => ((FloatingEntry)b).Refresh());

        /// <summary>
        /// Kept as fields because Refresh rewrites them on every change; the inner Entry stays
        /// local because only its bindings touch it after construction.
        /// </summary>
        readonly Label caption = new Label { FontSize = 12 };
        readonly Label error = new Label { FontSize = 12, TextColor = Color.Red, IsVisible = false };

        public FloatingEntry()
        {
            var entry = new Entry();
            // TwoWay with this view as source keeps the inner Entry and Text in step in both
            // directions; without it, typing would never reach Text or rerun Refresh.
            entry.SetBinding(Entry.TextProperty, new Binding(nameof(Text), BindingMode.TwoWay, source: this));
            entry.SetBinding(Entry.PlaceholderProperty, new Binding(nameof(Placeholder), source: this));
            entry.SetBinding(Entry.KeyboardProperty, new Binding(nameof(Keyboard), source: this));
            entry.SetBinding(Entry.IsPasswordProperty, new Binding(nameof(IsPassword), source: this));
            entry.SetBinding(InputView.IsReadOnlyProperty, new Binding(nameof(IsReadOnly), source: this));
            entry.SetBinding(Entry.TextColorProperty, new Binding(nameof(TextColor), source: this));
            caption.SetBinding(Label.TextColorProperty, new Binding(nameof(FloatingColor), source: this));

            Content = new StackLayout { Spacing = 2, Children = { caption, entry, error } };
            // Change callbacks do not fire for default values, so this first call sets the caption
            // text and hides both caption and error before any property is set.
            Refresh();
        }

        public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
        public string Placeholder { get => (string)GetValue(PlaceholderProperty); set => SetValue(PlaceholderProperty, value); }
        public Color FloatingColor { get => (Color)GetValue(FloatingColorProperty); set => SetValue(FloatingColorProperty, value); }
        public Color TextColor { get => (Color)GetValue(TextColorProperty); set => SetValue(TextColorProperty, value); }
        public Keyboard Keyboard { get => (Keyboard)GetValue(KeyboardProperty); set => SetValue(KeyboardProperty, value); }
        public bool IsPassword { get => (bool)GetValue(IsPasswordProperty); set => SetValue(IsPasswordProperty, value); }
        public bool IsReadOnly { get => (bool)GetValue(IsReadOnlyProperty); set => SetValue(IsReadOnlyProperty, value); }
        public bool IsRequired { get => (bool)GetValue(IsRequiredProperty); set => SetValue(IsRequiredProperty, value); }
        public bool IsErrorOnValidation { get => (bool)GetValue(IsErrorOnValidationProperty); set => SetValue(IsErrorOnValidationProperty, value); }
        public string ErrorText { get => (string)GetValue(ErrorTextProperty); set => SetValue(ErrorTextProperty, value); }
        public bool IsDateField { get => (bool)GetValue(IsDateFieldProperty); set => SetValue(IsDateFieldProperty, value); }
        public string DateFormat { get => (string)GetValue(DateFormatProperty); set => SetValue(DateFormatProperty, value); }

        void Refresh()
        {
            // For a date field with Placeholder "Birth date" and the default format, the caption
            // reads "Birth date (dd/MM/yyyy)".
            caption.Text = IsDateField ? $"{Placeholder} ({DateFormat})" : Placeholder;
            // Hidden while the field is empty, because the inner Entry's bound placeholder already
            // shows the same text there.
            caption.IsVisible = !string.IsNullOrEmpty(Text);

            // An error set from outside takes precedence; the date check below only fills in a
            // message when no other message is set.
            var message = IsErrorOnValidation ? ErrorText : null;
            // The text must match the format exactly in the invariant culture. With the default
            // format, "05/03/2024" passes and no message is set, while "31/02/2024" (no such day)
            // fails and the line shows "dd/MM/yyyy". Empty text is never flagged, so a blank date
            // shows no format error.
            if (string.IsNullOrEmpty(message) && IsDateField && !string.IsNullOrEmpty(Text)
                && !DateTime.TryParseExact(Text, DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out _))
            {
                message = DateFormat;
            }
            error.Text = message;
            // Visibility follows the message, so clearing ErrorText or IsErrorOnValidation hides
            // the line on the next Refresh unless the date check still fails.
            error.IsVisible = !string.IsNullOrEmpty(message);
        }
    }
}
