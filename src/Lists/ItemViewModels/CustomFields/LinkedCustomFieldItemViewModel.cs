/*
 * Lets a linked custom field point at one field of its item's type, shown as the link glyph plus
 * that field's resource name. The selected index is derived from Field.LinkedId, and setting it
 * writes LinkedId back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Bit.App.Resources;
using Bit.App.Utilities;
using Bit.Core.Enums;
using Bit.Core.Models.View;

namespace Bit.App.Lists.ItemViewModels.CustomFields
{
    public class LinkedCustomFieldItemViewModel : BaseCustomFieldItemViewModel
    {
        private readonly CipherType _cipherType;

        public LinkedCustomFieldItemViewModel(FieldView field, bool isEditing, ICommand fieldOptionsCommand, CipherType cipherType)
            : base(field, isEditing, fieldOptionsCommand)
        {
            _cipherType = cipherType;
            // Login (1) keeps 100 and 101, LoginUsername and LoginPassword; SecureNote (2) has no
            // 2xx ids, so its list is empty.
            LinkedFieldOptions = Enum.GetValues(typeof(LinkedIdType)).Cast<LinkedIdType>()
                .Where(id => (int)id / 100 == (int)cipherType)
                .Select(id => new KeyValuePair<string, LinkedIdType>(ShownName(id), id))
                .ToList();
        }

        /// <summary>
        /// The item type's linked-field ids, keyed by their shown names.
        /// </summary>
        public List<KeyValuePair<string, LinkedIdType>> LinkedFieldOptions { get; }

        public int LinkedFieldOptionSelectedIndex
        {
            // Gives -1 when LinkedId is null or not one of this type's options.
            get => LinkedFieldOptions.FindIndex(option => option.Value == Field.LinkedId);
            set
            {
                // An index out of range, such as -1, leaves LinkedId as it is.
                if (value < 0 || value >= LinkedFieldOptions.Count)
                {
                    return;
                }
                Field.LinkedId = LinkedFieldOptions[value].Value;
                TriggerPropertyChanged(nameof(LinkedFieldOptionSelectedIndex));
                TriggerPropertyChanged(nameof(ValueText));
            }
        }

        public override string ValueText =>
            Field.LinkedId == null ? Icons.Link : $"{Icons.Link} {ShownName(Field.LinkedId.Value)}";

        private string ShownName(LinkedIdType id)
        {
            // LoginUsername with the five letters of "Login" cut off looks up the key "Username".
            return AppResources.ResourceManager.GetString(id.ToString().Substring(_cipherType.ToString().Length), AppResources.Culture);
        }
    }
}
