/*
 * Holds one custom field for a row and gives it its value text, whether a copy button shows, and
 * two commands. Copying resolves IPlatformUtilsService at tap time, puts the raw Field.Value on
 * the clipboard and shows a toast naming the field. Subclasses override ValueText and
 * ShowCopyButton.
 */
using System.Windows.Input;
using Bit.App.Pages;
using Bit.App.Resources;
using Bit.Core.Abstractions;
using Bit.Core.Models.View;
using Bit.Core.Utilities;
using Xamarin.Forms;

namespace Bit.App.Lists.ItemViewModels.CustomFields
{
    /// <summary>
    /// A custom field's row. The owner's options command (rename, remove, ...) gets the row's view
    /// model.
    /// </summary>
    public abstract class BaseCustomFieldItemViewModel : BaseViewModel
    {
        protected BaseCustomFieldItemViewModel(FieldView field, bool isEditing, ICommand fieldOptionsCommand)
        {
            Field = field;
            IsEditing = isEditing;
            CopyFieldCommand = new Command(CopyField);
            // Passes this row's view model, so the owner learns which row and which subclass; a
            // null owner command makes it do nothing.
            FieldOptionsCommand = new Command(() => fieldOptionsCommand?.Execute(this));
        }

        public FieldView Field { get; }

        public bool IsEditing { get; }

        public virtual string ValueText => Field.Value;

        public virtual bool ShowCopyButton => !IsEditing && !string.IsNullOrWhiteSpace(Field.Value);

        public ICommand CopyFieldCommand { get; }

        public ICommand FieldOptionsCommand { get; }

        private void CopyField()
        {
            var platformUtilsService = ServiceContainer.Resolve<IPlatformUtilsService>();
            platformUtilsService.CopyToClipboard(Field.Value);
            platformUtilsService.ShowToast("info", null, string.Format(AppResources.ValueHasBeenCopied, Field.Name));
        }
    }
}
