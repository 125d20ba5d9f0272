using Xamarin.Forms;

namespace Bit.App.Controls
{
    /// <summary>
    /// A label that shows a glyph of the app's icon font.
    /// </summary>
    public class IconLabel : Label
    {
        public const string IconFontFamily = "quarivex_icons";

        public IconLabel()
        {
            FontFamily = IconFontFamily;
        }
    }
}
