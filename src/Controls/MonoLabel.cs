/*
 * A Label that shares MonoEntry's monospace font family.
 */
using Xamarin.Forms;

namespace Bit.App.Controls
{
    public class MonoLabel : Label
    {
        public MonoLabel()
        {
            FontFamily = MonoEntry.MonoFontFamily;
        }
    }
}
