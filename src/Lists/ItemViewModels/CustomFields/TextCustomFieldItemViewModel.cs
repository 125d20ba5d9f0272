/*
 * A plain-text field row that keeps the base row's value text and copy rule.
 */
using System.Windows.Input;
using Bit.Core.Models.View;

namespace Bit.App.Lists.ItemViewModels.CustomFields
{
    public class TextCustomFieldItemViewModel : BaseCustomFieldItemViewModel
    {
        public TextCustomFieldItemViewModel(FieldView field, bool isEditing, ICommand fieldOptionsCommand)
            : base(field, isEditing, fieldOptionsCommand)
        {
        }
    }
}
