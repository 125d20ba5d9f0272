using System;
using System.Globalization;
using Xamarin.Forms;

namespace Bit.App.Utilities
{
    /// <summary>
    /// Gives a box row's padding: that of an input row while editing (true), else a plain row's.
    /// </summary>
    public class BooleanToBoxRowInputPaddingConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (bool)value ? new Thickness(0, 10, 0, 0) : new Thickness(0, 10);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
