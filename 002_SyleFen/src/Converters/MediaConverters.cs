using System;
using System.Globalization;
using Xamarin.Forms;

namespace SyleFen.Converters
{
    /// <summary>
    /// The speaker icon of a video: crossed out while muted.
    /// </summary>
    public class BoolToSoundImageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var name = value is bool muted && muted ? "sound_off" : "sound_on";
            return new FFImageLoading.Forms.ImageSourceConverter().ConvertFromInvariantString($"resource://SyleFen.Resources.Images.{name}.svg");
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }

    /// <summary>
    /// A video position as "m:ss", or "h:mm:ss" from an hour on.
    /// </summary>
    public class TimeSpanToVideoTimeTextFormatConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var time = value is TimeSpan span ? span : TimeSpan.Zero;
            return time.TotalHours >= 1 ? time.ToString(@"h\:mm\:ss", culture) : time.ToString(@"m\:ss", culture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }

    /// <summary>
    /// A video position as a fraction (0 to 1) of the duration given as parameter.
    /// </summary>
    public class TimeSpanToDoublePercentageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (value is TimeSpan position && parameter is TimeSpan duration && duration > TimeSpan.Zero)
            {
                return Math.Min(1d, position.TotalMilliseconds / duration.TotalMilliseconds);
            }
            return 0d;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }

    /// <summary>
    /// An amount with its currency symbol from (symbol position, amount, symbol): position 0 puts
    /// the symbol first ("kr 150"), any other after ("150 kr").
    /// </summary>
    public class DisplayCurrencyTypeConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            if (values == null || values.Length < 3)
            {
                return string.Empty;
            }
            var position = values[0] is int p ? p : 0;
            var amount = values[1] == null ? "0" : System.Convert.ToInt32(values[1], CultureInfo.InvariantCulture).ToString(culture);
            var currency = values[2] as string ?? string.Empty;
            return (position == 0 ? $"{currency} {amount}" : $"{amount} {currency}").Trim();
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }
}
