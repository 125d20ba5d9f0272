/*
 * An Entry that draws its text in the monospace font family.
 */
using Xamarin.Forms;

namespace Bit.App.Controls
{
    public class MonoEntry : Entry
    {
        public const string MonoFontFamily = "monospace";

        public MonoEntry()
        {
            FontFamily = MonoFontFamily;
        }
    }
}
