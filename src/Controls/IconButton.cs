using Xamarin.Forms;

namespace Bit.App.Controls
{
    /// <summary>
    /// A button that shows a glyph of the app's icon font.
    /// </summary>
    public class IconButton : Button
    {
        public IconButton()
        {
            FontFamily = IconLabel.IconFontFamily;
        }
    }
}
