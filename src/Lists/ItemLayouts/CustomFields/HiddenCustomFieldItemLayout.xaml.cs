/*
 * Code-behind for a stack layout whose child views come from its XAML markup, which is compiled at
 * build time.
 */
using Bit.App.Utilities;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Bit.App.Lists.ItemLayouts.CustomFields
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HiddenCustomFieldItemLayout : StackLayout
    {
        public HiddenCustomFieldItemLayout()
        {
            // Creates the child views declared in the XAML; without this call the layout stays
            // empty.
            InitializeComponent();
        }
    }
}
