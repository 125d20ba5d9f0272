/*
 * Stack layout whose child views come entirely from its paired XAML markup.
 */
namespace Bit.App.Lists.ItemLayouts.CustomFields
{
    public partial class TextCustomFieldItemLayout : Xamarin.Forms.StackLayout
    {
        public TextCustomFieldItemLayout()
        {
            // Without this call, the layout stays empty.
            InitializeComponent();
        }
    }
}
