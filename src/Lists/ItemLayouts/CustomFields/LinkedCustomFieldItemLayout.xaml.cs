/*
 * Code-behind for a stack layout whose content is declared entirely in XAML, which is compiled at
 * build time.
 */
using Bit.App.Controls;
using Bit.App.Utilities;
using Bit.Core.Enums;
using Bit.Core.Models.View;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Bit.App.Lists.ItemLayouts.CustomFields
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LinkedCustomFieldItemLayout : StackLayout
    {
        #region Constructor

        public LinkedCustomFieldItemLayout()
        {
            // Builds the child views from the XAML; named elements are null until this runs.
            InitializeComponent();
        }

        #endregion
    }
}
