using System;
using System.Globalization;
using Xamarin.Forms;

namespace Bit.App.Utilities
{
    public enum BooleanGlyphType
    {
        Eye
    }

    /// <summary>
    /// Gives the glyph for a bool: with BooleanGlyphType.Eye, the eye while the value is hidden
    /// (false) and the eye-slash while it is shown (true).
    /// </summary>
    public class IconGlyphConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (parameter is BooleanGlyphType glyphType && glyphType == BooleanGlyphType.Eye)
            {
                return (bool)value ? Icons.EyeSlash : Icons.Eye;
            }
            return null;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
