using Bit.Core.Enums;

namespace Bit.Core.Models.View
{
    /// <summary>
    /// A custom field of an item.
    /// </summary>
    public class FieldView
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public LinkedIdType? LinkedId { get; set; }

        /// <summary>
        /// A fixed run of mask characters, so that the mask does not tell the value's length.
        /// </summary>
        public string MaskedValue => string.IsNullOrEmpty(Value) ? null : "••••••••";
    }
}
