/*
 * Builds the row in code: a title label and a Switch, both bound to the view's own properties, so
 * a page binds Title and IsToggled on the row and the switch's flips flow back out.
 */
using Xamarin.Forms;

namespace Bit.App.Controls
{
    /// <summary>
    /// A settings row: a title and a switch.
    /// </summary>
    public class SwitchItemView : ContentView
    {
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(
            nameof(Title), typeof(string), typeof(SwitchItemView));

        /// <summary>
        /// Registered TwoWay by default, so a page binding IsToggled without naming a mode still
        /// receives the switch's flips; the default value is false.
        /// </summary>
        public static readonly BindableProperty IsToggledProperty = BindableProperty.Create(
            nameof(IsToggled), typeof(bool), typeof(SwitchItemView), false, BindingMode.TwoWay);

        public SwitchItemView()
        {
            var title = new Label { VerticalOptions = LayoutOptions.Center };
            title.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));
            var toggle = new Switch { HorizontalOptions = LayoutOptions.End };
            // source: this binds to the view itself, not to its BindingContext.
            toggle.SetBinding(Switch.IsToggledProperty, new Binding(nameof(IsToggled), BindingMode.TwoWay, source: this));
            Content = new Grid
            {
                Padding = new Thickness(16, 12),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                },
                Children = { title, { toggle, 1, 0 } }
            };
        }

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public bool IsToggled
        {
            get => (bool)GetValue(IsToggledProperty);
            set => SetValue(IsToggledProperty, value);
        }
    }
}
