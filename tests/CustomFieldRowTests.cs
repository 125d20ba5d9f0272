/*
 * Tests bind custom-field row layouts to their view models and check what the phone prints and
 * what user actions change. Show sets the binding context, clears Output and starts an app whose
 * page holds only the row, so each call returns just that row's screen. The tests cover copying
 * and editing a text row, masking and revealing a hidden row, and choosing a linked field from a
 * picker. They also check the linked options for each item type, and the glyph, padding and
 * inverse-bool converters.
 */
using System.Globalization;
using System.Linq;
using Bit.App.Lists.ItemLayouts.CustomFields;
using Bit.App.Lists.ItemViewModels.CustomFields;
using Bit.App.Utilities;
using Bit.Core.Enums;
using Bit.Core.Models.View;
using Xamarin.Forms;
using Xunit;

namespace Quarivex.Tests
{
    public class CustomFieldRowTests : PhoneTestBase
    {
        /// <summary>
        /// Each options command records its parameter here, so a test can check which view model
        /// the options button passed.
        /// </summary>
        private object _optionsFor;

        /// <summary>
        /// The getter builds a new Command on every access, but all of them write to the same
        /// field.
        /// </summary>
        private Command OptionsCommand => new Command(p => _optionsFor = p);

        private string Show(View row, BaseCustomFieldItemViewModel viewModel)
        {
            row.BindingContext = viewModel;
            // Clearing here lets a second Show in the same test return only the new row, which the
            // editing half of the first test relies on.
            Output.GetStringBuilder().Clear();
            Phone.Start(new Application { MainPage = new ContentPage { Content = row } });
            return Output.ToString();
        }

        [Fact]
        public void TextRow_ShowsAndCopiesTheValue_AndEditsIt()
        {
            var field = new FieldView { Name = "Recovery email", Value = "a@example.com" };
            // With the flag false the row shows a copy icon; the same field later built with true
            // shows no copy icon and an editable entry instead.
            var screen = Show(new TextCustomFieldItemLayout(), new TextCustomFieldItemViewModel(field, false, OptionsCommand));
            Assert.Contains("label: Recovery email [TextCustomFieldNameLabel]\nlabel: a@example.com [TextCustomFieldValueLabel]\n", screen);

            Assert.StartsWith("clipboard: a@example.com\ntoast: Recovery email has been copied.\n", Do("tap TextCustomFieldCopyValue"));

            var editing = new TextCustomFieldItemViewModel(field, true, OptionsCommand);
            screen = Show(new TextCustomFieldItemLayout(), editing);
            Assert.DoesNotContain("TextCustomFieldCopyValue", screen);
            // Typing into the entry writes through the binding to field.Value, which the test
            // checks two lines below.
            Do("type TextCustomFieldValueEntry b@example.com");
            Do("tap TextCustomFieldOptionsButton");
            Assert.Equal("b@example.com", field.Value);
            // The options button passes the row's own view model as the command parameter.
            Assert.Same(editing, _optionsFor);
        }

        [Fact]
        public void HiddenRow_IsMaskedUntilTheEyeShowsIt()
        {
            var field = new FieldView { Name = "PIN", Value = "4821" };
            // The last argument true allows showing the value, so the row gets an eye button and a
            // copy button; with false neither appears.
            var screen = Show(new HiddenCustomFieldItemLayout(), new HiddenCustomFieldItemViewModel(field, false, OptionsCommand, true));
            // The mask is eight dots although the value has four characters, so its length does
            // not reveal the value's length.
            Assert.Contains("label: PIN [HiddenCustomFieldNameLabel]\nlabel: ••••••••\nbutton: \\ue913 [HiddenCustomFieldShowValueButton]\nbutton: \\ue905\n", screen);

            // One tap on the eye replaces the mask with the value and changes the button's glyph.
            Assert.Contains("label: 4821 [HiddenCustomFieldValueLabel]\nbutton: \\ue914 [HiddenCustomFieldShowValueButton]\n",
                Do("tap HiddenCustomFieldShowValueButton"));
        }

        [Fact]
        public void HiddenRow_WhereHiddenValuesMayNotBeViewed_HasNoEyeAndNoCopy()
        {
            var field = new FieldView { Name = "PIN", Value = "4821" };
            var screen = Show(new HiddenCustomFieldItemLayout(), new HiddenCustomFieldItemViewModel(field, false, OptionsCommand, false));

            Assert.EndsWith("label: PIN [HiddenCustomFieldNameLabel]\nlabel: ••••••••\n", screen);
        }

        [Fact]
        public void LinkedRow_PickingAnOptionLinksTheField()
        {
            var field = new FieldView { Name = "Account id", LinkedId = LinkedIdType.LoginUsername };
            var viewModel = new LinkedCustomFieldItemViewModel(field, true, OptionsCommand, CipherType.Login);
            // LinkedId LoginUsername is shown as the picker's selected text Username.
            Assert.Contains("picker: Username [LinkedCustomFieldValuePicker]\n", Show(new LinkedCustomFieldItemLayout(), viewModel));

            // Picking index 1 of a Login's options selects Password and updates field.LinkedId
            // through the view model.
            Assert.Contains("picker: Password [LinkedCustomFieldValuePicker]\n", Do("pick LinkedCustomFieldValuePicker 1"));
            Assert.Equal(LinkedIdType.LoginPassword, field.LinkedId);
            // ValueText is an icon character, a space, then the linked field's name.
            Assert.Equal("\ue90f Password", viewModel.ValueText);
        }

        [Fact]
        public void LinkedOptions_AreTheItemTypesFields_EachWithItsName()
        {
            // One field is shared by all four view models, and a null options command is allowed,
            // since only the options list is read.
            var field = new FieldView();
            var options = new[] { CipherType.Login, CipherType.SecureNote, CipherType.Card, CipherType.Identity }
                .Select(type => new LinkedCustomFieldItemViewModel(field, true, null, type).LinkedFieldOptions)
                .ToList();

            // A Login offers 2 linked fields, a secure note none, a card 6 and an identity 19.
            Assert.Equal(new[] { 2, 0, 6, 19 }, options.Select(o => o.Count));
            Assert.Equal("Cardholder name", options[2][0].Key);
            // Each option must have a name, and the option's value is the failure message so that
            // a failing entry identifies itself.
            Assert.All(options.SelectMany(o => o), option => Assert.False(string.IsNullOrEmpty(option.Key), option.Value.ToString()));
        }

        [Fact]
        public void Converters_GiveEachBranchItsValue()
        {
            var culture = CultureInfo.InvariantCulture;
            var glyph = new IconGlyphConverter();
            // The Eye glyph stands for false, when the value is hidden, and EyeSlash stands for
            // true.
            Assert.Equal(Icons.Eye, glyph.Convert(false, typeof(string), BooleanGlyphType.Eye, culture));
            Assert.Equal(Icons.EyeSlash, glyph.Convert(true, typeof(string), BooleanGlyphType.Eye, culture));

            var padding = new BooleanToBoxRowInputPaddingConverter();
            // This only checks that the two padding values differ, not what they are.
            Assert.NotEqual(padding.Convert(true, typeof(Thickness), null, culture), padding.Convert(false, typeof(Thickness), null, culture));

            var inverse = new InverseBoolConverter();
            Assert.Equal(false, inverse.Convert(true, typeof(bool), null, culture));
            Assert.Equal(true, inverse.Convert(false, typeof(bool), null, culture));
        }
    }
}
