using System;
using System.Globalization;
using Xamarin.Forms;

namespace SyleFen.Converters
{
    /// <summary>
    /// true to false and back; anything that is not true counts as false.
    /// </summary>
    public class BooleanNegatedConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => !(value is bool b && b);
    }

    /// <summary>
    /// True when the value is set: not null and, for text, not empty.
    /// </summary>
    public class ObjectToBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
            => value is string text ? !string.IsNullOrWhiteSpace(text) : value != null;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }
}
