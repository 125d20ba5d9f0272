/*
 * Adds a shown-or-hidden state to a field row: ToggleHiddenValueCommand flips ShowHiddenValue,
 * which starts false and raises PropertyChanged on each change.
 */
using System.Windows.Input;
using Bit.Core.Models.View;
using Xamarin.Forms;

namespace Bit.App.Lists.ItemViewModels.CustomFields
{
    public class HiddenCustomFieldItemViewModel : BaseCustomFieldItemViewModel
    {
        private bool _showHiddenValue;

        /// <param name="showViewHidden">Whether the item's hidden values may be viewed.</param>
        public HiddenCustomFieldItemViewModel(FieldView field, bool isEditing, ICommand fieldOptionsCommand, bool showViewHidden)
            : base(field, isEditing, fieldOptionsCommand)
        {
            ShowViewHidden = showViewHidden;
            ToggleHiddenValueCommand = new Command(() => ShowHiddenValue = !ShowHiddenValue);
        }

        public bool ShowViewHidden { get; }

        public bool ShowHiddenValue
        {
            get => _showHiddenValue;
            set => SetProperty(ref _showHiddenValue, value);
        }

        /// <summary>
        /// The copy button also needs ShowViewHidden, so a value the user may not view can't be
        /// copied while viewing either.
        /// </summary>
        public override bool ShowCopyButton => base.ShowCopyButton && ShowViewHidden;

        public ICommand ToggleHiddenValueCommand { get; }
    }
}
