/*
 * A Label subclass that adds no behavior of its own.
 */
using Xamarin.Forms;

namespace Bit.App.Controls
{
    public class CustomLabel : Label
    {
    }
}
