using System;
using System.Globalization;
using SyleFen.Helpers.Constants;
using Xamarin.Forms;

namespace SyleFen.Converters
{
    /// <summary>
    /// Margin of a card in a horizontal list from its position (Statics.FirstElement, LastElement,
    /// OnlyElement or none): 20 at the list's outer edges, 5 between cards.
    /// </summary>
    public class ItemIndexToThicknessConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            switch (value as string)
            {
                case Statics.FirstElement:
                    return new Thickness(20, 0, 5, 0);
                case Statics.LastElement:
                    return new Thickness(5, 0, 20, 0);
                case Statics.OnlyElement:
                    return new Thickness(20, 0, 20, 0);
                default:
                    return new Thickness(5, 0, 5, 0);
            }
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }

    /// <summary>
    /// Width of a card in a horizontal list, from its position and the list (or scroll view)
    /// given as parameter: an only card fills the list less its margins, others take 85% of it so
    /// the next card peeks in. -1 (the view's own size) while the list has no width yet.
    /// </summary>
    public class ItemIndexToWidthConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var width = (parameter as VisualElement)?.Width ?? -1;
            if (width <= 0)
            {
                return -1d;
            }
            return value as string == Statics.OnlyElement ? width - 40 : width * 0.85;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }

    /// <summary>
    /// Height of a tile from its height-to-width ratio and the list given as parameter (its width
    /// less the tile's 20 margins); -1 (the tile's own height) without a ratio or a width.
    /// </summary>
    public class ItemRatioToHeightConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var width = (parameter as VisualElement)?.Width ?? -1;
            if (value == null || width <= 0)
            {
                return -1d;
            }
            return (width - 40) * System.Convert.ToDouble(value, CultureInfo.InvariantCulture);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotSupportedException();
    }
}
