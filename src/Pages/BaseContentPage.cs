/*
 * A ContentPage subclass that adds no members of its own.
 */
using Xamarin.Forms;

namespace Bit.App.Pages
{
    public class BaseContentPage : ContentPage
    {
    }
}
